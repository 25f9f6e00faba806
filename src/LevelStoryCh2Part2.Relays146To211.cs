/*
 * Runs one story level as chains of small relay methods: each relay loads stored inputs into one
 * node (a string, int or bool comparison, a delay, an object toggle, a sequence, or a call on a
 * component of a scene object) and then calls the next relay directly, so control flows from an
 * incoming event down a chain of plain method calls. Event relays copy the event's name or jump ID
 * into a local field and compare it with a fixed second operand, and they continue only on the
 * matching branch. The flag local_Story_VARB01_System_Boolean links several chains: it is loaded
 * and saved through saveUniqueObjectManager, set by the SetBool node 166, and read when a
 * scene-change event arrives. Each component call looks up its component at call time and does
 * nothing when the component is missing, and any relay chained after that call still runs.
 */
using System.Linq;
using System.Collections.Generic;



public partial class LevelStoryCh2Part2 : uScriptLogic
{
    /// <summary>
    /// When sequence 146 finishes playback, control moves on to relay 25; Relay_In_146 tests no
    /// output, so this is the only follow-up shown for this sequence.
    /// </summary>
    private void Relay_AfterPlayback_146() {
        Relay_In_25();
    }
    
    /// <summary>
    /// Starts sequence 146 with its stored sequence, running time and input-disable flag; unlike
    /// Relay_In_211, no Immediate branch is checked here.
    /// </summary>
    private void Relay_In_146() {
        logic_uScriptPlaySequence_uScriptPlaySequence_146.In(logic_uScriptPlaySequence_sequence_146, logic_uScriptPlaySequence_runningTime_146, logic_uScriptPlaySequence_disableInput_146);
    }
    
    private void Relay_StartConversation_147() {
        // The DialogueSystemController is looked up on every call; if the object has none, no
        // conversation starts and nothing signals it. Only title and actor are passed, while relay
        // 168 also passes a conversant.
        PixelCrushers.DialogueSystem.DialogueSystemController tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_147.GetComponent<PixelCrushers.DialogueSystem.DialogueSystemController>();
        if (tempVar0 !=null)
        {
            tempVar0.StartConversation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_147, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_147);
        }
    }
    
    private void Relay_OnFireEvent_148() {
        // The event name is stored first so that Relay_In_149 compares the name from this event,
        // not one left over from an earlier event.
        local_150_System_String = event_UnityEngine_GameObject_EventName_148;
        Relay_In_149();
    }
    
    private void Relay_In_149() {
        logic_uScriptCon_CompareString_A_149 = local_150_System_String;
        // A is refreshed from local_150 on every call, while B_149 keeps its stored value; the two
        // are compared as strings.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_149.In(logic_uScriptCon_CompareString_A_149, logic_uScriptCon_CompareString_B_149);
        // Only a match continues to enabling the jump point; any other name ends the chain here.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_149.Same == true) {
            Relay_enableJumPointByName_145();
        }
    }
    
    private void Relay_In_152() {
        // Each call starts or advances delay 152; the conversation starts only in the call in
        // which AfterDelay reports true, and any earlier call simply falls through.
        logic_uScriptAct_Delay_uScriptAct_Delay_152.In(logic_uScriptAct_Delay_Duration_152, logic_uScriptAct_Delay_SingleFrame_152);
        // The DrivenDelay flag is forced to true after every In; Relay_DrivenDelay_152 later
        // replaces it with the node's own DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_152 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay == true) {
            Relay_StartConversation_147();
            return;
        }
    }
    
    private void Relay_Stop_152() {
        // Stop has the same follow-up as In: if AfterDelay is true at the moment of stopping,
        // conversation 147 still starts.
        logic_uScriptAct_Delay_uScriptAct_Delay_152.Stop(logic_uScriptAct_Delay_Duration_152, logic_uScriptAct_Delay_SingleFrame_152);
        logic_uScriptAct_Delay_DrivenDelay_152 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay == true) {
            Relay_StartConversation_147();
            return;
        }
    }
    
    private void Relay_DrivenDelay_152() {
        // Polls the delay node; the conversation starts only when this poll returns true and
        // AfterDelay is also true, so a poll that returns false suppresses it even after the delay
        // has elapsed.
        logic_uScriptAct_Delay_DrivenDelay_152 = logic_uScriptAct_Delay_uScriptAct_Delay_152.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_152 && logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay == true) {
            Relay_StartConversation_147();
        }
    }
    
    private void Relay_stopCloseUpIfCLosup_153() {
        // If the stored instance has no RoomCameraManager, the call is skipped.
        RoomCameraManager tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_153.GetComponent<RoomCameraManager>();
        if (tempVar0 !=null)
        {
            tempVar0.stopCloseUpIfCLosup();
        }
    }
    
    private void Relay_saveDataBool_154() {
        // The file name and the story flag are copied in immediately before saving, so the save
        // writes their values at this moment; tag_154 is not refreshed and keeps its stored value.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_154 = local_FileName_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_154 = local_Story_VARB01_System_Boolean;
        saveUniqueObjectManager tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_154.GetComponent<saveUniqueObjectManager>();
        if (tempVar0 !=null)
        {
            tempVar0.saveDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_154, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_154, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_154);
        }
    }
    
    private void Relay_loadDataBool_157() {
        // Only the file name is refreshed before loading; tag_157 keeps its stored value.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_157 = local_FileName_System_String;
        saveUniqueObjectManager tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_157.GetComponent<saveUniqueObjectManager>();
        if (tempVar0 !=null)
        {
            // Return_157 is assigned only when the component exists.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_157 = tempVar0.loadDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_157, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_157);
        }
        // This copy runs even without a saveUniqueObjectManager, so the story flag then receives
        // whatever Return_157 last held rather than a freshly loaded value.
        local_Story_VARB01_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_157;
    }
    
    private void Relay_OnSceneChangeEventToUScript_161() {
        // Same pattern as relay 148: the scene-change event name is stored, then compared against
        // B_163.
        local_162_System_String = event_UnityEngine_GameObject_EventName_161;
        Relay_In_163();
    }
    
    private void Relay_In_163() {
        logic_uScriptCon_CompareString_A_163 = local_162_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In(logic_uScriptCon_CompareString_A_163, logic_uScriptCon_CompareString_B_163);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same == true) {
            // On a match, the story flag is tested next; a non-matching scene name stops the
            // chain.
            Relay_In_164();
        }
    }
    
    private void Relay_In_164() {
        // Example: if the flag is false, the False output fires and relay 209 turns on
        // CH2RM3_Franklin_Cine_Prefab; if it is true, nothing follows.
        logic_uScriptCon_CompareBool_Bool_164 = local_Story_VARB01_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(logic_uScriptCon_CompareBool_Bool_164);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False == true) {
            Relay_TurnOn_209();
        }
    }
    
    private void Relay_True_166() {
        // The SetBool node writes true through its out parameter, and that value is copied into
        // the shared story flag, which later saves read.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.True(out logic_uScriptAct_SetBool_Target_166);
        local_Story_VARB01_System_Boolean = logic_uScriptAct_SetBool_Target_166;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_166.Out == true) {
            // Both True and False continue the same way. Delay 173 is entered before object 203 is
            // turned off, so if the delay reports AfterDelay right away, conversation 172 and the
            // next song start before the turn-off.
            Relay_In_173();
            Relay_TurnOff_203();
            return;
        }
    }
    
    private void Relay_False_166() {
        // Identical to Relay_True_166 except that the stored flag becomes false.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.False(out logic_uScriptAct_SetBool_Target_166);
        local_Story_VARB01_System_Boolean = logic_uScriptAct_SetBool_Target_166;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_166.Out == true) {
            Relay_In_173();
            Relay_TurnOff_203();
            return;
        }
    }
    
    private void Relay_StartConversation_168() {
        // The actor is taken from local_208, which Relay_In_206 fills from the current
        // FranklinSwitcher result; reaching this relay by another route uses whatever transform
        // local_208 last held.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_168 = local_208_UnityEngine_Transform;
        PixelCrushers.DialogueSystem.DialogueSystemController tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_168.GetComponent<PixelCrushers.DialogueSystem.DialogueSystemController>();
        if (tempVar0 !=null)
        {
            tempVar0.StartConversation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_168, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_168, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_168);
        }
    }
    
    private void Relay_OnFireEvent_169() {
        // Stores the fired event name for the comparison in Relay_In_170.
        local_171_System_String = event_UnityEngine_GameObject_EventName_169;
        Relay_In_170();
    }
    
    private void Relay_In_170() {
        logic_uScriptCon_CompareString_A_170 = local_171_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(logic_uScriptCon_CompareString_A_170, logic_uScriptCon_CompareString_B_170);
        // A match sets the story flag to true via Relay_True_166, which then starts delay 173 and
        // turns off object 203.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same == true) {
            Relay_True_166();
        }
    }
    
    private void Relay_StartConversation_172() {
        PixelCrushers.DialogueSystem.DialogueSystemController tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_172.GetComponent<PixelCrushers.DialogueSystem.DialogueSystemController>();
        if (tempVar0 !=null)
        {
            // Starts conversation 172 with title and actor only.
            tempVar0.StartConversation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_172, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_172);
        }
        // The next song is requested whether or not a DialogueSystemController was found.
        Relay_PlayNextSong_175();
    }
    
    private void Relay_In_173() {
        // Delay 173 gates conversation 172 in the same way that delay 152 gates conversation 147.
        logic_uScriptAct_Delay_uScriptAct_Delay_173.In(logic_uScriptAct_Delay_Duration_173, logic_uScriptAct_Delay_SingleFrame_173);
        logic_uScriptAct_Delay_DrivenDelay_173 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay == true) {
            Relay_StartConversation_172();
            return;
        }
    }
    
    private void Relay_Stop_173() {
        logic_uScriptAct_Delay_uScriptAct_Delay_173.Stop(logic_uScriptAct_Delay_Duration_173, logic_uScriptAct_Delay_SingleFrame_173);
        // On a Stop, conversation 172 still starts if AfterDelay is already true.
        logic_uScriptAct_Delay_DrivenDelay_173 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay == true) {
            Relay_StartConversation_172();
            return;
        }
    }
    
    private void Relay_DrivenDelay_173() {
        // The conversation starts only when the DrivenDelay poll and AfterDelay are both true.
        logic_uScriptAct_Delay_DrivenDelay_173 = logic_uScriptAct_Delay_uScriptAct_Delay_173.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_173 && logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay == true) {
            Relay_StartConversation_172();
        }
    }
    
    private void Relay_recordProgress_174() {
        // Each recordProgress relay reads its own instance and progress code fields; a missing
        // LevelProgressManager means nothing is recorded.
        LevelProgressManager tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_174.GetComponent<LevelProgressManager>();
        if (tempVar0 !=null)
        {
            tempVar0.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_174);
        }
    }
    
    private void Relay_PlayNextSong_175() {
        // Advances the PlaylistController on the stored instance, if it has one.
        PlaylistController tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_175.GetComponent<PlaylistController>();
        if (tempVar0 !=null)
        {
            tempVar0.PlayNextSong();
        }
    }
    
    private void Relay_recordProgress_176() {
        // Recording 176 is reached after toggle 195 reports Out.
        LevelProgressManager tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_176.GetComponent<LevelProgressManager>();
        if (tempVar0 !=null)
        {
            tempVar0.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_176);
        }
    }
    
    private void Relay_recordProgress_177() {
        // Recording 177 is reached when the jump ID in Relay_In_186 compares equal.
        LevelProgressManager tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_177.GetComponent<LevelProgressManager>();
        if (tempVar0 !=null)
        {
            tempVar0.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_177);
        }
    }
    
    private void Relay_recordProgress_178() {
        // Recording 178 is reached after toggle 197 reports Out.
        LevelProgressManager tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_178.GetComponent<LevelProgressManager>();
        if (tempVar0 !=null)
        {
            tempVar0.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_178);
        }
    }
    
    private void Relay_recordProgress_179() {
        LevelProgressManager tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179.GetComponent<LevelProgressManager>();
        if (tempVar0 !=null)
        {
            tempVar0.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_179);
        }
    }
    
    private void Relay_recordProgress_180() {
        // Recording 180 is reached from fire event 181.
        LevelProgressManager tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_180.GetComponent<LevelProgressManager>();
        if (tempVar0 !=null)
        {
            tempVar0.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_180);
        }
    }
    
    private void Relay_OnFireEvent_181() {
        // Every fire event of 181 records progress 180; no event name is checked.
        Relay_recordProgress_180();
    }
    
    private void Relay_OnJumpPointChangeEventToUScript_184() {
        // The jump ID is stored as an int for an integer comparison, not a string comparison.
        local_185_System_Int32 = event_UnityEngine_GameObject_JumpID_184;
        Relay_In_186();
    }
    
    private void Relay_In_186() {
        logic_uScriptCon_CompareInt_A_186 = local_185_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.In(logic_uScriptCon_CompareInt_A_186, logic_uScriptCon_CompareInt_B_186);
        // Only EqualTo continues; for example, if B_186 holds 3, a JumpID of 3 records progress
        // 177 and any other ID does nothing.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.EqualTo == true) {
            Relay_recordProgress_177();
        }
    }
    
    private void Relay_OnFireEvent_187() {
        // The stored name feeds two comparisons in turn: first against B_189, then, if that
        // differs, against B_190.
        local_188_System_String = event_UnityEngine_GameObject_EventName_187;
        Relay_In_189();
    }
    
    private void Relay_In_189() {
        logic_uScriptCon_CompareString_A_189 = local_188_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_189.In(logic_uScriptCon_CompareString_A_189, logic_uScriptCon_CompareString_B_189);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_189.Same == true) {
            // A name equal to B_189 leads to relay 99.
            Relay_In_99();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_189.Different == true) {
            // A name different from B_189 is passed on and compared against B_190 with the same
            // stored name.
            Relay_In_190();
        }
    }
    
    private void Relay_In_190() {
        logic_uScriptCon_CompareString_A_190 = local_188_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_190.In(logic_uScriptCon_CompareString_A_190, logic_uScriptCon_CompareString_B_190);
        // Progress 191 is recorded only when the name matches B_190, so a name that matches
        // neither operand ends the chain.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_190.Same == true) {
            Relay_recordProgress_191();
        }
    }
    
    private void Relay_recordProgress_191() {
        // Recording 191 is reached only through the second comparison in Relay_In_190.
        LevelProgressManager tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_191.GetComponent<LevelProgressManager>();
        if (tempVar0 !=null)
        {
            tempVar0.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_191);
        }
    }
    
    /// <summary>
    /// The outputs of toggle 193 have empty bodies, so switching LaserLoopSound triggers nothing
    /// further.
    /// </summary>
    private void Relay_OnOut_193() {
            //Do nothing by default.
        }
    
    private void Relay_OffOut_193() {
            //Do nothing by default.
        }
    
    private void Relay_ToggleOut_193() {
            //Do nothing by default.
        }
    
    private void Relay_TurnOn_193() {
        // A new one-element array is built on every call, so a change to the LaserLoopSound field
        // is picked up the next time this relay runs.
        List<UnityEngine.GameObject> tempVar0 = new List<UnityEngine.GameObject>();
        // The _previous field is brought into line with the current reference before use; the same
        // step appears before every toggle below.
        if( LaserLoopSound_previous != LaserLoopSound || !m_RegisteredForEvents ) {
            LaserLoopSound_previous = LaserLoopSound;
        }
        tempVar0.Add(LaserLoopSound);
        logic_uScriptAct_Toggle_Target_193 = tempVar0.ToArray();
        // IgnoreChildren_193 is passed on, so whether child objects are affected depends on its
        // stored value.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_193.TurnOn(logic_uScriptAct_Toggle_Target_193, logic_uScriptAct_Toggle_IgnoreChildren_193);
    }
    
    private void Relay_TurnOff_193() {
        List<UnityEngine.GameObject> tempVar0 = new List<UnityEngine.GameObject>();
        if( LaserLoopSound_previous != LaserLoopSound || !m_RegisteredForEvents ) {
            LaserLoopSound_previous = LaserLoopSound;
        }
        tempVar0.Add(LaserLoopSound);
        logic_uScriptAct_Toggle_Target_193 = tempVar0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_193.TurnOff(logic_uScriptAct_Toggle_Target_193, logic_uScriptAct_Toggle_IgnoreChildren_193);
    }
    
    private void Relay_Toggle_193() {
        List<UnityEngine.GameObject> tempVar0 = new List<UnityEngine.GameObject>();
        if( LaserLoopSound_previous != LaserLoopSound || !m_RegisteredForEvents ) {
            LaserLoopSound_previous = LaserLoopSound;
        }
        tempVar0.Add(LaserLoopSound);
        logic_uScriptAct_Toggle_Target_193 = tempVar0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_193.Toggle(logic_uScriptAct_Toggle_Target_193, logic_uScriptAct_Toggle_IgnoreChildren_193);
    }
    
    private void Relay_OnOut_195() {
            //Do nothing by default.
        }
    
    private void Relay_OffOut_195() {
            //Do nothing by default.
        }
    
    private void Relay_ToggleOut_195() {
            //Do nothing by default.
        }
    
    /// <summary>
    /// Toggle 195 acts on Rubis_Point_light.
    /// </summary>
    private void Relay_TurnOn_195() {
        List<UnityEngine.GameObject> tempVar0 = new List<UnityEngine.GameObject>();
        if( Rubis_Point_light_previous != Rubis_Point_light || !m_RegisteredForEvents ) {
            Rubis_Point_light_previous = Rubis_Point_light;
        }
        tempVar0.Add(Rubis_Point_light);
        logic_uScriptAct_Toggle_Target_195 = tempVar0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_195.TurnOn(logic_uScriptAct_Toggle_Target_195, logic_uScriptAct_Toggle_IgnoreChildren_195);
        // Progress 176 is recorded after any of TurnOn, TurnOff or Toggle on node 195, so the code
        // recorded does not depend on which way the light was switched.
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_195.Out == true) {
            Relay_recordProgress_176();
        }
    }
    
    private void Relay_TurnOff_195() {
        List<UnityEngine.GameObject> tempVar0 = new List<UnityEngine.GameObject>();
        if( Rubis_Point_light_previous != Rubis_Point_light || !m_RegisteredForEvents ) {
            Rubis_Point_light_previous = Rubis_Point_light;
        }
        tempVar0.Add(Rubis_Point_light);
        logic_uScriptAct_Toggle_Target_195 = tempVar0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_195.TurnOff(logic_uScriptAct_Toggle_Target_195, logic_uScriptAct_Toggle_IgnoreChildren_195);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_195.Out == true) {
            Relay_recordProgress_176();
        }
    }
    
    private void Relay_Toggle_195() {
        List<UnityEngine.GameObject> tempVar0 = new List<UnityEngine.GameObject>();
        if( Rubis_Point_light_previous != Rubis_Point_light || !m_RegisteredForEvents ) {
            Rubis_Point_light_previous = Rubis_Point_light;
        }
        tempVar0.Add(Rubis_Point_light);
        logic_uScriptAct_Toggle_Target_195 = tempVar0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_195.Toggle(logic_uScriptAct_Toggle_Target_195, logic_uScriptAct_Toggle_IgnoreChildren_195);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_195.Out == true) {
            Relay_recordProgress_176();
        }
    }
    
    private void Relay_OnOut_197() {
            //Do nothing by default.
        }
    
    private void Relay_OffOut_197() {
            //Do nothing by default.
        }
    
    private void Relay_ToggleOut_197() {
            //Do nothing by default.
        }
    
    /// <summary>
    /// Toggle 197 acts on the same Rubis_Point_light as toggle 195 but records progress 178; the
    /// code recorded depends on which node is triggered, not on the light's state.
    /// </summary>
    private void Relay_TurnOn_197() {
        List<UnityEngine.GameObject> tempVar0 = new List<UnityEngine.GameObject>();
        if( Rubis_Point_light_previous != Rubis_Point_light || !m_RegisteredForEvents ) {
            Rubis_Point_light_previous = Rubis_Point_light;
        }
        tempVar0.Add(Rubis_Point_light);
        logic_uScriptAct_Toggle_Target_197 = tempVar0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.TurnOn(logic_uScriptAct_Toggle_Target_197, logic_uScriptAct_Toggle_IgnoreChildren_197);
        // Progress 178 follows every TurnOn, TurnOff or Toggle of node 197 that reports Out.
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_197.Out == true) {
            Relay_recordProgress_178();
        }
    }
    
    private void Relay_TurnOff_197() {
        List<UnityEngine.GameObject> tempVar0 = new List<UnityEngine.GameObject>();
        if( Rubis_Point_light_previous != Rubis_Point_light || !m_RegisteredForEvents ) {
            Rubis_Point_light_previous = Rubis_Point_light;
        }
        tempVar0.Add(Rubis_Point_light);
        logic_uScriptAct_Toggle_Target_197 = tempVar0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.TurnOff(logic_uScriptAct_Toggle_Target_197, logic_uScriptAct_Toggle_IgnoreChildren_197);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_197.Out == true) {
            Relay_recordProgress_178();
        }
    }
    
    private void Relay_Toggle_197() {
        List<UnityEngine.GameObject> tempVar0 = new List<UnityEngine.GameObject>();
        if( Rubis_Point_light_previous != Rubis_Point_light || !m_RegisteredForEvents ) {
            Rubis_Point_light_previous = Rubis_Point_light;
        }
        tempVar0.Add(Rubis_Point_light);
        logic_uScriptAct_Toggle_Target_197 = tempVar0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.Toggle(logic_uScriptAct_Toggle_Target_197, logic_uScriptAct_Toggle_IgnoreChildren_197);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_197.Out == true) {
            Relay_recordProgress_178();
        }
    }
    
    private void Relay_setItemSprite_199() {
        // The item sprite is set on the InventoryManager, if one is present, before the chain
        // continues.
        InventoryManager tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_199.GetComponent<InventoryManager>();
        if (tempVar0 !=null)
        {
            tempVar0.setItemSprite(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_199, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_199);
        }
        // Progress 97 is recorded even if no InventoryManager was found.
        Relay_recordProgress_97();
    }
    
    private void Relay_setItemSprite_200() {
        InventoryManager tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_200.GetComponent<InventoryManager>();
        if (tempVar0 !=null)
        {
            tempVar0.setItemSprite(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_200, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_200);
        }
        // After setting sprite 200, the game is saved through relay 138 whether or not the sprite
        // was set.
        Relay_SaveGame_138();
    }
    
    private void Relay_setItemSprite_201() {
        InventoryManager tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_201.GetComponent<InventoryManager>();
        if (tempVar0 !=null)
        {
            tempVar0.setItemSprite(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_201, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_201);
        }
        // After setting sprite 201, object 18 is turned on in any case.
        Relay_TurnOn_18();
    }
    
    private void Relay_OnOut_203() {
            //Do nothing by default.
        }
    
    private void Relay_OffOut_203() {
            //Do nothing by default.
        }
    
    private void Relay_ToggleOut_203() {
            //Do nothing by default.
        }
    
    /// <summary>
    /// Toggle 203 acts on the object held in Sophie11F2_RM03 and has no follow-up; Relay_True_166
    /// and Relay_False_166 turn it off.
    /// </summary>
    private void Relay_TurnOn_203() {
        List<UnityEngine.GameObject> tempVar0 = new List<UnityEngine.GameObject>();
        if( Sophie11F2_RM03_previous != Sophie11F2_RM03 || !m_RegisteredForEvents ) {
            Sophie11F2_RM03_previous = Sophie11F2_RM03;
        }
        tempVar0.Add(Sophie11F2_RM03);
        logic_uScriptAct_Toggle_Target_203 = tempVar0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.TurnOn(logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203);
    }
    
    private void Relay_TurnOff_203() {
        List<UnityEngine.GameObject> tempVar0 = new List<UnityEngine.GameObject>();
        if( Sophie11F2_RM03_previous != Sophie11F2_RM03 || !m_RegisteredForEvents ) {
            Sophie11F2_RM03_previous = Sophie11F2_RM03;
        }
        tempVar0.Add(Sophie11F2_RM03);
        logic_uScriptAct_Toggle_Target_203 = tempVar0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.TurnOff(logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203);
    }
    
    private void Relay_Toggle_203() {
        List<UnityEngine.GameObject> tempVar0 = new List<UnityEngine.GameObject>();
        if( Sophie11F2_RM03_previous != Sophie11F2_RM03 || !m_RegisteredForEvents ) {
            Sophie11F2_RM03_previous = Sophie11F2_RM03;
        }
        tempVar0.Add(Sophie11F2_RM03);
        logic_uScriptAct_Toggle_Target_203 = tempVar0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.Toggle(logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203);
    }
    
    private void Relay_getCurrentFranklin_204() {
        FranklinSwitcher tempVar0 = CH2RM3_Franklin_Cine_Prefab.GetComponent<FranklinSwitcher>();
        if (tempVar0 !=null)
        {
            // Return_204 is assigned only when a FranklinSwitcher exists; otherwise it keeps its
            // previous value, and the steps below still use it.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_204 = tempVar0.getCurrentFranklin();
        }
        // The returned object is stored in local_205 so that Relay_In_206 can read its transform.
        local_205_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_204;
        if( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }
        // Control continues to fetch the transform and then start conversation 168 with it as the
        // actor.
        Relay_In_206();
    }
    
    private void Relay_In_206() {
        if( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetTransform_Target_206 = local_205_UnityEngine_GameObject;
        // The GetTransform node returns the transform through an out parameter, which is then
        // copied into local_208 for Relay_StartConversation_168.
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_206.In(logic_uScriptAct_GetTransform_Target_206, out logic_uScriptAct_GetTransform_targetTransform_206);
        local_208_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_206;
        // The conversation starts only when the node reports Out.
        if (logic_uScriptAct_GetTransform_uScriptAct_GetTransform_206.Out == true) {
            Relay_StartConversation_168();
        }
    }
    
    private void Relay_OnOut_209() {
        // The On output of toggle 209 triggers the Franklin lookup chain: getCurrentFranklin, then
        // GetTransform, then conversation 168.
        Relay_getCurrentFranklin_204();
    }
    
    private void Relay_OffOut_209() {
            //Do nothing by default.
        }
    
    private void Relay_ToggleOut_209() {
            //Do nothing by default.
        }
    
    /// <summary>
    /// Toggle 209 switches CH2RM3_Franklin_Cine_Prefab. The TurnOn relay here neither checks Out
    /// nor calls Relay_OnOut_209.
    /// </summary>
    private void Relay_TurnOn_209() {
        List<UnityEngine.GameObject> tempVar0 = new List<UnityEngine.GameObject>();
        if( CH2RM3_Franklin_Cine_Prefab_previous != CH2RM3_Franklin_Cine_Prefab || !m_RegisteredForEvents ) {
            CH2RM3_Franklin_Cine_Prefab_previous = CH2RM3_Franklin_Cine_Prefab;
        }
        tempVar0.Add(CH2RM3_Franklin_Cine_Prefab);
        logic_uScriptAct_Toggle_Target_209 = tempVar0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.TurnOn(logic_uScriptAct_Toggle_Target_209, logic_uScriptAct_Toggle_IgnoreChildren_209);
    }
    
    private void Relay_TurnOff_209() {
        List<UnityEngine.GameObject> tempVar0 = new List<UnityEngine.GameObject>();
        if( CH2RM3_Franklin_Cine_Prefab_previous != CH2RM3_Franklin_Cine_Prefab || !m_RegisteredForEvents ) {
            CH2RM3_Franklin_Cine_Prefab_previous = CH2RM3_Franklin_Cine_Prefab;
        }
        tempVar0.Add(CH2RM3_Franklin_Cine_Prefab);
        logic_uScriptAct_Toggle_Target_209 = tempVar0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.TurnOff(logic_uScriptAct_Toggle_Target_209, logic_uScriptAct_Toggle_IgnoreChildren_209);
    }
    
    private void Relay_Toggle_209() {
        List<UnityEngine.GameObject> tempVar0 = new List<UnityEngine.GameObject>();
        if( CH2RM3_Franklin_Cine_Prefab_previous != CH2RM3_Franklin_Cine_Prefab || !m_RegisteredForEvents ) {
            CH2RM3_Franklin_Cine_Prefab_previous = CH2RM3_Franklin_Cine_Prefab;
        }
        tempVar0.Add(CH2RM3_Franklin_Cine_Prefab);
        logic_uScriptAct_Toggle_Target_209 = tempVar0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.Toggle(logic_uScriptAct_Toggle_Target_209, logic_uScriptAct_Toggle_IgnoreChildren_209);
    }
    
    private void Relay_setManipulatorActive_210() {
        // The stored act_210 value is passed to setManipulatorActive on the InventoryDropTarget,
        // if present.
        InventoryDropTarget tempVar0 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_210.GetComponent<InventoryDropTarget>();
        if (tempVar0 !=null)
        {
            tempVar0.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_210);
        }
        // Progress 82 is recorded whether or not the drop target was found.
        Relay_recordProgress_82();
    }
    
    /// <summary>
    /// In order, when sequence 211 ends: object 12 is turned off, the manipulator from relay 3 is
    /// set, and progress 63 is recorded.
    /// </summary>
    private void Relay_AfterPlayback_211() {
        Relay_TurnOff_12();
        Relay_setManipulatorActive_3();
        Relay_recordProgress_63();
    }
    
    private void Relay_In_211() {
        // Starts sequence 211; its Immediate output fires in the same call, while
        // AfterPlayback_211 fires when playback ends.
        logic_uScriptPlaySequence_uScriptPlaySequence_211.In(logic_uScriptPlaySequence_sequence_211, logic_uScriptPlaySequence_runningTime_211, logic_uScriptPlaySequence_disableInput_211);
        // On Immediate, object 12 is turned on and custom event 217 is fired at the start of the
        // sequence; object 12 is turned off again in Relay_AfterPlayback_211.
        if (logic_uScriptPlaySequence_uScriptPlaySequence_211.Immediate == true) {
            Relay_TurnOn_12();
            Relay_FireCustomEvent_217();
            return;
        }
    }
}
