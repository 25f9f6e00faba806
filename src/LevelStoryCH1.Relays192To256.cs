/*
 * Runs a chapter-one story level as a chain of relay methods, where each method carries out one
 * graph node and then directly calls the relay for the next node. Action nodes get a component
 * (RoomCameraManager, LevelProgressManager, saveUniqueObjectManager, Animator,
 * DialogueSystemController, BlockGridNoLine) from a configured GameObject and call it only when it
 * is present. Logic nodes (bool and string compares, toggles, delays, sequences, preference keys)
 * are invoked, and their output flags pick the next relay. Values move between relays through
 * fields: event handlers copy an event name into a local_ field for a later compare, and each
 * toggle keeps a *_previous copy of the objects it targets. At late start the level reads a saved
 * preference; if it is true, the level loads a save, writes a preference and plays sequence 240.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class LevelStoryCH1 : uScriptLogic
{
   /// <summary>
   /// Gets the RoomCameraManager on Instance_192 and sets a jump point from name_192 and
   /// enabled_192. It then goes on to Relay_TurnOn_261 whether or not the component was found.
   /// </summary>
   private void Relay_enableJumPointByName_192()
   {
      RoomCameraManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_192.GetComponent<RoomCameraManager>();
      // GetComponent gives null when the object has no RoomCameraManager, and Unity's overloaded
      // comparison also treats a destroyed component as null. In both cases the call is skipped
      // but the chain still continues.
      if (null != component) 
      {
         // When the component is missing, Return_192 keeps whatever value it held before.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_192 = component.enableJumPointByName( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_192, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_192);
      }
      Relay_TurnOn_261();
   }

   /// <summary>
   /// Same jump-point step as node 192, with its own fields. Here the jump point changes before
   /// Relay_recordProgress_201 records progress.
   /// </summary>
   private void Relay_enableJumPointByName_193()
   {
      RoomCameraManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_193.GetComponent<RoomCameraManager>();
      if (null != component) 
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_193 = component.enableJumPointByName( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_193, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_193);
      }
      Relay_recordProgress_201();
   }

   /// <summary>
   /// Tests the preference value that Relay_In_199 stored in local_195. Only the True output leads
   /// anywhere: a false value ends the start-up chain without loading a save.
   /// </summary>
   private void Relay_In_194()
   {
      // The value is copied into the node's input field so the field shows what was last compared.
      this.logic_uScriptCon_CompareBool_Bool_194 = this.local_195_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In( this.logic_uScriptCon_CompareBool_Bool_194 );
      bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True;
      if (isTrue)
      {
         Relay_loadGame_197();
      }
   }

   /// <summary>
   /// Nothing is wired to start, so the start-up work waits until Relay_uScriptLateStart_196.
   /// </summary>
   private void Relay_uScriptStart_196()
   {

   }

   private void Relay_uScriptLateStart_196()
   {
      // Starts the preference check: read the key, test it, then load the game if it is set.
      Relay_In_199();
   }

   /// <summary>
   /// Loads the save named gsaveName_197 through the saveUniqueObjectManager on Instance_197. The
   /// chain moves on to Relay_In_198 even when that component is missing, so the preference write
   /// and sequence 240 still happen.
   /// </summary>
   private void Relay_loadGame_197()
   {
      saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_197.GetComponent<saveUniqueObjectManager>();
      if (null != component) 
      {
         component.loadGame( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_gsaveName_197);
      }
      Relay_In_198();
   }

   private void Relay_In_198()
   {
      // Writes KeyName_198 with Value_198, so a later late start reads this value in Relay_In_199.
      this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_198.In( this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_198 , this.logic_uScriptAct_SetPreferenceKeyBool_Value_198 );
      // The node continues only when its Out flag reports true, and then sequence 240 starts.
      bool isTrue = this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_198.Out;
      if (isTrue)
      {
         Relay_In_240();
      }
   }

   /// <summary>
   /// Reads the bool preference KeyName_199 and falls back to DefaultValue_199 when the key is
   /// absent. The out argument writes the result straight into Value_199.
   /// </summary>
   private void Relay_In_199()
   {
      this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199.In( this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_199 , this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_199 , out this.logic_uScriptAct_GetPreferenceKeyBool_Value_199 );
      // The value must be copied into local_195 before Relay_In_194 runs, because that compare
      // reads local_195 and not Value_199.
      this.local_195_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_199;
      // A false Out means no further step; the value read and the Out flag are separate things.
      bool isTrue = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199.Out;
      if (isTrue)
      {
         Relay_In_194();
      }
   }

   /// <summary>
   /// Last step of the chain that Relay_enableJumPointByName_193 starts: it records
   /// progressCode_201 and calls no further relay.
   /// </summary>
   private void Relay_recordProgress_201()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_201.GetComponent<LevelProgressManager>();
      if (null != component) 
      {
         component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_201);
      }
   }

   /// <summary>
   /// Each recordProgress relay from 202 to 205 follows the same pattern. It gets the
   /// LevelProgressManager on its own Instance field, records its own progressCode and ends the
   /// chain there.
   /// </summary>
   private void Relay_recordProgress_202()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_202.GetComponent<LevelProgressManager>();
      if (null != component) 
      {
         component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_202);
      }
   }

   private void Relay_recordProgress_203()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_203.GetComponent<LevelProgressManager>();
      if (null != component) 
      {
         component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_203);
      }
   }

   private void Relay_recordProgress_204()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_204.GetComponent<LevelProgressManager>();
      if (null != component) 
      {
         component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_204);
      }
   }

   private void Relay_recordProgress_205()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_205.GetComponent<LevelProgressManager>();
      if (null != component) 
      {
         component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_205);
      }
   }

   /// <summary>
   /// Unlike the other recordProgress relays, this one continues to Relay_TurnOn_140 after
   /// recording. It does so even when no LevelProgressManager was found.
   /// </summary>
   private void Relay_recordProgress_206()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_206.GetComponent<LevelProgressManager>();
      if (null != component) 
      {
         component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_206);
      }
      Relay_TurnOn_140();
   }

   private void Relay_recordProgress_207()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_207.GetComponent<LevelProgressManager>();
      if (null != component) 
      {
         component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_207);
      }
   }

   private void Relay_recordProgress_208()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_208.GetComponent<LevelProgressManager>();
      if (null != component) 
      {
         component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_208);
      }
   }

   /// <summary>
   /// Starts a chain that returns to the main menu through the RoomCameraManager, runs jump-point
   /// nodes 210 and 211, and then turns off the object held in local_215.
   /// </summary>
   private void Relay_exitToMain_209()
   {
      RoomCameraManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_209.GetComponent<RoomCameraManager>();
      if (null != component) 
      {
         // The result of exitToMain is stored only when the component exists; the next step runs
         // either way.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_209 = component.exitToMain();
      }
      Relay_enableJumPointByName_210();
   }

   private void Relay_enableJumPointByName_210()
   {
      // Second link of the exit chain, using name_210 and enabled_210.
      RoomCameraManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_210.GetComponent<RoomCameraManager>();
      if (null != component) 
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_210 = component.enableJumPointByName( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_210, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_210);
      }
      Relay_enableJumPointByName_211();
   }

   private void Relay_enableJumPointByName_211()
   {
      // Third link of the exit chain. Its jump-point change happens before the local_215 object is
      // turned off.
      RoomCameraManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_211.GetComponent<RoomCameraManager>();
      if (null != component) 
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_211 = component.enableJumPointByName( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_211, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_211);
      }
      Relay_TurnOff_212();
   }

   /// <summary>
   /// The On, Off and Toggle output handlers of toggle node 212 are empty. The only continuation
   /// for this node is the Out check inside its TurnOn, TurnOff and Toggle relays.
   /// </summary>
   private void Relay_OnOut_212()
   {

   }

   private void Relay_OffOut_212()
   {

   }

   private void Relay_ToggleOut_212()
   {

   }

   /// <summary>
   /// Wraps local_215 in a new one-element array so the toggle acts on the field's current object.
   /// It then turns that object on, passing IgnoreChildren_212.
   /// </summary>
   private void Relay_TurnOn_212()
   {
      List<GameObject> items = new List<GameObject>();
      // Records the object as the previous one when it has changed or when m_RegisteredForEvents
      // is false. If neither holds, previous already equals current, so after this step previous
      // always matches local_215.
      if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }
      items.Add( local_215_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_212 = items.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_212.TurnOn( this.logic_uScriptAct_Toggle_Target_212 , this.logic_uScriptAct_Toggle_IgnoreChildren_212 );
      // All three actions of node 212 lead on to Relay_TurnOn_213 when Out is set. So the two end
      // objects are turned on whether this object was turned on, off or flipped.
      bool isTrue = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_212.Out;
      if (isTrue)
      {
         Relay_TurnOn_213();
      }
   }

   /// <summary>
   /// Reached from Relay_enableJumPointByName_211, so the exit chain turns local_215 off and then
   /// turns on the two objects of node 213.
   /// </summary>
   private void Relay_TurnOff_212()
   {
      List<GameObject> items = new List<GameObject>();
      if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }
      items.Add( local_215_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_212 = items.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_212.TurnOff( this.logic_uScriptAct_Toggle_Target_212 , this.logic_uScriptAct_Toggle_IgnoreChildren_212 );
      bool isTrue = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_212.Out;
      if (isTrue)
      {
         Relay_TurnOn_213();
      }
   }

   /// <summary>
   /// Same as the other two actions, except the object's active state is flipped rather than set.
   /// </summary>
   private void Relay_Toggle_212()
   {
      List<GameObject> items = new List<GameObject>();
      if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }
      items.Add( local_215_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_212 = items.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_212.Toggle( this.logic_uScriptAct_Toggle_Target_212 , this.logic_uScriptAct_Toggle_IgnoreChildren_212 );
      bool isTrue = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_212.Out;
      if (isTrue)
      {
         Relay_TurnOn_213();
      }
   }

   private void Relay_OnOut_213()
   {

   }

   private void Relay_OffOut_213()
   {

   }

   private void Relay_ToggleOut_213()
   {

   }

   /// <summary>
   /// Builds a two-element array, TR_RM01_END followed by SL_END, and turns both on in a single
   /// call. No output of node 213 is checked, so the chain ends here.
   /// </summary>
   private void Relay_TurnOn_213()
   {
      List<GameObject> items = new List<GameObject>();
      // Each target has its own *_previous field, so the two objects are tracked separately.
      // Changing one does not reset the other.
      if (TR_RM01_END_previous != TR_RM01_END || m_RegisteredForEvents == false)
      {
         TR_RM01_END_previous = TR_RM01_END;
      }
      items.Add( TR_RM01_END);
      if (SL_END_previous != SL_END || m_RegisteredForEvents == false)
      {
         SL_END_previous = SL_END;
      }
      items.Add( SL_END);
      this.logic_uScriptAct_Toggle_Target_213 = items.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_213.TurnOn( this.logic_uScriptAct_Toggle_Target_213 , this.logic_uScriptAct_Toggle_IgnoreChildren_213 );
   }

   /// <summary>
   /// Turns off the same two objects, in the same order, as Relay_TurnOn_213.
   /// </summary>
   private void Relay_TurnOff_213()
   {
      List<GameObject> items = new List<GameObject>();
      if (TR_RM01_END_previous != TR_RM01_END || m_RegisteredForEvents == false)
      {
         TR_RM01_END_previous = TR_RM01_END;
      }
      items.Add( TR_RM01_END);
      if (SL_END_previous != SL_END || m_RegisteredForEvents == false)
      {
         SL_END_previous = SL_END;
      }
      items.Add( SL_END);
      this.logic_uScriptAct_Toggle_Target_213 = items.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_213.TurnOff( this.logic_uScriptAct_Toggle_Target_213 , this.logic_uScriptAct_Toggle_IgnoreChildren_213 );
   }

   /// <summary>
   /// Flips both end objects in one call. Each object is flipped from its own current state, so the
   /// two can end up in different states.
   /// </summary>
   private void Relay_Toggle_213()
   {
      List<GameObject> items = new List<GameObject>();
      if (TR_RM01_END_previous != TR_RM01_END || m_RegisteredForEvents == false)
      {
         TR_RM01_END_previous = TR_RM01_END;
      }
      items.Add( TR_RM01_END);
      if (SL_END_previous != SL_END || m_RegisteredForEvents == false)
      {
         SL_END_previous = SL_END;
      }
      items.Add( SL_END);
      this.logic_uScriptAct_Toggle_Target_213 = items.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_213.Toggle( this.logic_uScriptAct_Toggle_Target_213 , this.logic_uScriptAct_Toggle_IgnoreChildren_213 );
   }


   /// <summary>
   /// Only the On output of toggle node 217 continues. It sets the animator flag on the same
   /// character object that the node toggles.
   /// </summary>
   private void Relay_OnOut_217()
   {
      Relay_SetBool_218();
   }

   private void Relay_OffOut_217()
   {

   }

   private void Relay_ToggleOut_217()
   {

   }

   /// <summary>
   /// Turns on FranklinGEN_Skinned_RM01_Gen through toggle node 217. The node's Out flag is not
   /// read here.
   /// </summary>
   private void Relay_TurnOn_217()
   {
      List<GameObject> items = new List<GameObject>();
      // Keeps FranklinGEN_Skinned_RM01_Gen_previous in line with the field, using the same rule as
      // the other toggle relays.
      if (FranklinGEN_Skinned_RM01_Gen_previous != FranklinGEN_Skinned_RM01_Gen || m_RegisteredForEvents == false)
      {
         FranklinGEN_Skinned_RM01_Gen_previous = FranklinGEN_Skinned_RM01_Gen;
      }
      items.Add( FranklinGEN_Skinned_RM01_Gen);
      this.logic_uScriptAct_Toggle_Target_217 = items.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_217.TurnOn( this.logic_uScriptAct_Toggle_Target_217 , this.logic_uScriptAct_Toggle_IgnoreChildren_217 );
   }

   private void Relay_TurnOff_217()
   {
      List<GameObject> items = new List<GameObject>();
      if (FranklinGEN_Skinned_RM01_Gen_previous != FranklinGEN_Skinned_RM01_Gen || m_RegisteredForEvents == false)
      {
         FranklinGEN_Skinned_RM01_Gen_previous = FranklinGEN_Skinned_RM01_Gen;
      }
      items.Add( FranklinGEN_Skinned_RM01_Gen);
      this.logic_uScriptAct_Toggle_Target_217 = items.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_217.TurnOff( this.logic_uScriptAct_Toggle_Target_217 , this.logic_uScriptAct_Toggle_IgnoreChildren_217 );
   }

   private void Relay_Toggle_217()
   {
      List<GameObject> items = new List<GameObject>();
      if (FranklinGEN_Skinned_RM01_Gen_previous != FranklinGEN_Skinned_RM01_Gen || m_RegisteredForEvents == false)
      {
         FranklinGEN_Skinned_RM01_Gen_previous = FranklinGEN_Skinned_RM01_Gen;
      }
      items.Add( FranklinGEN_Skinned_RM01_Gen);
      this.logic_uScriptAct_Toggle_Target_217 = items.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Toggle( this.logic_uScriptAct_Toggle_Target_217 , this.logic_uScriptAct_Toggle_IgnoreChildren_217 );
   }

   /// <summary>
   /// Sets the animator bool named name_218 to value_218 on FranklinGEN_Skinned_RM01_Gen, the
   /// object that node 217 toggles. This only happens when that object has an Animator; the delay
   /// that follows starts either way.
   /// </summary>
   private void Relay_SetBool_218()
   {
      Animator component = FranklinGEN_Skinned_RM01_Gen.GetComponent<Animator>();
      if (null != component) 
      {
         component.SetBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_218, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_218);
      }
      Relay_In_219();
   }

   /// <summary>
   /// Starts delay 219 with Duration_219 and SingleFrame_219. DrivenDelay_219 is then set to true
   /// so that Relay_DrivenDelay_219 reports the delay as running.
   /// </summary>
   private void Relay_In_219()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_219.In( this.logic_uScriptAct_Delay_Duration_219 , this.logic_uScriptAct_Delay_SingleFrame_219 );
      logic_uScriptAct_Delay_DrivenDelay_219 = true;
      // If the node already reports AfterDelay on this call, input is enabled at once. Otherwise
      // Relay_DrivenDelay_219 does it later.
      bool isTrue = this.logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
      if (isTrue)
      {
         Relay_enableInput_267();
      }
   }

   /// <summary>
   /// Calls the delay node's Stop with the same parameters. Like In, it moves on to
   /// Relay_enableInput_267 only when AfterDelay reports true.
   /// </summary>
   private void Relay_Stop_219()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_219.Stop( this.logic_uScriptAct_Delay_Duration_219 , this.logic_uScriptAct_Delay_SingleFrame_219 );
      logic_uScriptAct_Delay_DrivenDelay_219 = true;
      bool isTrue = this.logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
      if (isTrue)
      {
         Relay_enableInput_267();
      }
   }

   /// <summary>
   /// The flag is replaced by the node's DrivenDelay() result on every call. Input is enabled only
   /// when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_219()
   {
      logic_uScriptAct_Delay_DrivenDelay_219 = this.logic_uScriptAct_Delay_uScriptAct_Delay_219.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_219 && this.logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay)
      {
         Relay_enableInput_267();
      }
   }

   /// <summary>
   /// Same delay pattern as node 219, with Duration_221 and SingleFrame_221. When it ends, it
   /// starts conversation 233.
   /// </summary>
   private void Relay_In_221()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_221.In( this.logic_uScriptAct_Delay_Duration_221 , this.logic_uScriptAct_Delay_SingleFrame_221 );
      logic_uScriptAct_Delay_DrivenDelay_221 = true;
      bool isTrue = this.logic_uScriptAct_Delay_uScriptAct_Delay_221.AfterDelay;
      if (isTrue)
      {
         Relay_StartConversation_233();
      }
   }

   private void Relay_Stop_221()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_221.Stop( this.logic_uScriptAct_Delay_Duration_221 , this.logic_uScriptAct_Delay_SingleFrame_221 );
      logic_uScriptAct_Delay_DrivenDelay_221 = true;
      bool isTrue = this.logic_uScriptAct_Delay_uScriptAct_Delay_221.AfterDelay;
      if (isTrue)
      {
         Relay_StartConversation_233();
      }
   }

   /// <summary>
   /// Continues to the conversation only on a call where DrivenDelay() returns true and AfterDelay
   /// is set.
   /// </summary>
   private void Relay_DrivenDelay_221()
   {
      logic_uScriptAct_Delay_DrivenDelay_221 = this.logic_uScriptAct_Delay_uScriptAct_Delay_221.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_221 && this.logic_uScriptAct_Delay_uScriptAct_Delay_221.AfterDelay)
      {
         Relay_StartConversation_233();
      }
   }

   /// <summary>
   /// Starts the Dialogue System conversation titled title_222 with actor_222, using the
   /// DialogueSystemController on Instance_222. It then always calls Relay_True_176.
   /// </summary>
   private void Relay_StartConversation_222()
   {
      PixelCrushers.DialogueSystem.DialogueSystemController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222.GetComponent<PixelCrushers.DialogueSystem.DialogueSystemController>();
      if (null != component) 
      {
         component.StartConversation( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_222, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_222);
      }
      Relay_True_176();
   }

   /// <summary>
   /// Starts conversation title_223 with actor_223. This node is the end of its chain.
   /// </summary>
   private void Relay_StartConversation_223()
   {
      PixelCrushers.DialogueSystem.DialogueSystemController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_223.GetComponent<PixelCrushers.DialogueSystem.DialogueSystemController>();
      if (null != component) 
      {
         component.StartConversation( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_223, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_223);
      }
   }

   /// <summary>
   /// Stores the name of the fired event in local_226 so that compare 225 can test it.
   /// </summary>
   private void Relay_OnFireEvent_224()
   {
      this.local_226_System_String = this.event_UnityEngine_GameObject_EventName_224;
      Relay_In_225();
   }

   private void Relay_In_225()
   {
      this.logic_uScriptCon_CompareString_A_225 = this.local_226_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_225.In( this.logic_uScriptCon_CompareString_A_225 , this.logic_uScriptCon_CompareString_B_225 );
      // Only a match with B_225 continues, to Relay_setManipulatorActive_275. Any other event name
      // is ignored.
      bool isTrue = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_225.Same;
      if (isTrue)
      {
         Relay_setManipulatorActive_275();
      }
   }

   /// <summary>
   /// Starts conversation title_228 with actor_228 and ends the chain.
   /// </summary>
   private void Relay_StartConversation_228()
   {
      PixelCrushers.DialogueSystem.DialogueSystemController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_228.GetComponent<PixelCrushers.DialogueSystem.DialogueSystemController>();
      if (null != component) 
      {
         component.StartConversation( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_228, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_228);
      }
   }

   /// <summary>
   /// Compares the event name saved by Relay_OnFireEvent_231 with B_229. On a match it records
   /// progress 208; there is no branch for a mismatch.
   /// </summary>
   private void Relay_In_229()
   {
      this.logic_uScriptCon_CompareString_A_229 = this.local_230_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_229.In( this.logic_uScriptCon_CompareString_A_229 , this.logic_uScriptCon_CompareString_B_229 );
      bool isTrue = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Same;
      if (isTrue)
      {
         Relay_recordProgress_208();
      }
   }

   /// <summary>
   /// Event entry point for compare 229. The name is copied first because Relay_In_229 reads
   /// local_230 and not the event field.
   /// </summary>
   private void Relay_OnFireEvent_231()
   {
      this.local_230_System_String = this.event_UnityEngine_GameObject_EventName_231;
      Relay_In_229();
   }

   /// <summary>
   /// Reached after delay 221. It starts conversation title_233 when Instance_233 has a
   /// DialogueSystemController.
   /// </summary>
   private void Relay_StartConversation_233()
   {
      PixelCrushers.DialogueSystem.DialogueSystemController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_233.GetComponent<PixelCrushers.DialogueSystem.DialogueSystemController>();
      if (null != component) 
      {
         component.StartConversation( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_233, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_233);
      }
   }

   /// <summary>
   /// Nothing follows playback of sequence 235.
   /// </summary>
   private void Relay_AfterPlayback_235()
   {

   }

   private void Relay_In_235()
   {
      // Plays sequence 235 with runningTime_235 and disableInput_235. No output flag is read, so
      // this relay leads nowhere by itself.
      this.logic_uScriptPlaySequence_uScriptPlaySequence_235.In( this.logic_uScriptPlaySequence_sequence_235 , this.logic_uScriptPlaySequence_runningTime_235 , this.logic_uScriptPlaySequence_disableInput_235 );
   }

   /// <summary>
   /// Progress 243 is recorded only after sequence 236 finishes, not when it starts.
   /// </summary>
   private void Relay_AfterPlayback_236()
   {
      Relay_recordProgress_243();
   }

   /// <summary>
   /// Starts sequence 236. Its continuation comes later through Relay_AfterPlayback_236.
   /// </summary>
   private void Relay_In_236()
   {
      this.logic_uScriptPlaySequence_uScriptPlaySequence_236.In( this.logic_uScriptPlaySequence_sequence_236 , this.logic_uScriptPlaySequence_runningTime_236 , this.logic_uScriptPlaySequence_disableInput_236 );
   }

   /// <summary>
   /// Sets jump point name_237 and then turns off SL_RM00_Clavier through toggle node 239.
   /// </summary>
   private void Relay_enableJumPointByName_237()
   {
      RoomCameraManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237.GetComponent<RoomCameraManager>();
      if (null != component) 
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_237 = component.enableJumPointByName( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_237, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_237);
      }
      Relay_TurnOff_239();
   }

   private void Relay_OnOut_239()
   {

   }

   private void Relay_OffOut_239()
   {

   }

   private void Relay_ToggleOut_239()
   {

   }

   /// <summary>
   /// Toggle node 239 acts only on SL_RM00_Clavier, and none of its outputs lead to another relay.
   /// </summary>
   private void Relay_TurnOn_239()
   {
      List<GameObject> items = new List<GameObject>();
      if (SL_RM00_Clavier_previous != SL_RM00_Clavier || m_RegisteredForEvents == false)
      {
         SL_RM00_Clavier_previous = SL_RM00_Clavier;
      }
      items.Add( SL_RM00_Clavier);
      this.logic_uScriptAct_Toggle_Target_239 = items.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_239.TurnOn( this.logic_uScriptAct_Toggle_Target_239 , this.logic_uScriptAct_Toggle_IgnoreChildren_239 );
   }

   /// <summary>
   /// Reached from Relay_enableJumPointByName_237. It turns SL_RM00_Clavier off once the jump point
   /// has been set.
   /// </summary>
   private void Relay_TurnOff_239()
   {
      List<GameObject> items = new List<GameObject>();
      if (SL_RM00_Clavier_previous != SL_RM00_Clavier || m_RegisteredForEvents == false)
      {
         SL_RM00_Clavier_previous = SL_RM00_Clavier;
      }
      items.Add( SL_RM00_Clavier);
      this.logic_uScriptAct_Toggle_Target_239 = items.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_239.TurnOff( this.logic_uScriptAct_Toggle_Target_239 , this.logic_uScriptAct_Toggle_IgnoreChildren_239 );
   }

   private void Relay_Toggle_239()
   {
      List<GameObject> items = new List<GameObject>();
      if (SL_RM00_Clavier_previous != SL_RM00_Clavier || m_RegisteredForEvents == false)
      {
         SL_RM00_Clavier_previous = SL_RM00_Clavier;
      }
      items.Add( SL_RM00_Clavier);
      this.logic_uScriptAct_Toggle_Target_239 = items.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_239.Toggle( this.logic_uScriptAct_Toggle_Target_239 , this.logic_uScriptAct_Toggle_IgnoreChildren_239 );
   }

   private void Relay_AfterPlayback_240()
   {

   }

   /// <summary>
   /// Plays sequence 240 at the end of the start-up load chain.
   /// </summary>
   private void Relay_In_240()
   {
      this.logic_uScriptPlaySequence_uScriptPlaySequence_240.In( this.logic_uScriptPlaySequence_sequence_240 , this.logic_uScriptPlaySequence_runningTime_240 , this.logic_uScriptPlaySequence_disableInput_240 );
      // Only the Immediate output is checked. Relay_SwitchFranklin_274 therefore runs right after
      // the sequence starts, not when playback ends; Relay_AfterPlayback_240 is empty.
      bool isTrue = this.logic_uScriptPlaySequence_uScriptPlaySequence_240.Immediate;
      if (isTrue)
      {
         Relay_SwitchFranklin_274();
      }
   }

   /// <summary>
   /// Tests local_Story_VAR07. Sequence 235 plays only when the value is false, and a true value
   /// leads nowhere.
   /// </summary>
   private void Relay_In_241()
   {
      this.logic_uScriptCon_CompareBool_Bool_241 = this.local_Story_VAR07_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In( this.logic_uScriptCon_CompareBool_Bool_241 );
      bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.False;
      if (isTrue)
      {
         Relay_In_235();
      }
   }

   /// <summary>
   /// Calls MasterAudio's static FireCustomEvent with the event name and origin point directly. No
   /// component is looked up, so there is no null check. The chain ends here.
   /// </summary>
   private void Relay_FireCustomEvent_242()
   {
      MasterAudio.FireCustomEvent( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_customEventName_242, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_originPoint_242);
   }

   /// <summary>
   /// Terminal progress step reached after sequence 236 finishes playback.
   /// </summary>
   private void Relay_recordProgress_243()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_243.GetComponent<LevelProgressManager>();
      if (null != component) 
      {
         component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_243);
      }
   }

   /// <summary>
   /// Records progressCode_244 and continues to no further relay.
   /// </summary>
   private void Relay_recordProgress_244()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_244.GetComponent<LevelProgressManager>();
      if (null != component) 
      {
         component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_244);
      }
   }

   /// <summary>
   /// Saves the fired event name for compare 247, which decides whether the block grid is solved.
   /// </summary>
   private void Relay_OnFireEvent_245()
   {
      this.local_246_System_String = this.event_UnityEngine_GameObject_EventName_245;
      Relay_In_247();
   }

   private void Relay_In_247()
   {
      this.logic_uScriptCon_CompareString_A_247 = this.local_246_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In( this.logic_uScriptCon_CompareString_A_247 , this.logic_uScriptCon_CompareString_B_247 );
      bool isTrue = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same;
      if (isTrue)
      {
         // On a match with B_247, the BlockGridNoLine on Instance_248 is told it is solved.
         Relay_Solved_248();
      }
   }

   private void Relay_Solved_248()
   {
      // Solved takes no arguments. If Instance_248 has no BlockGridNoLine, nothing happens and the
      // chain ends.
      BlockGridNoLine component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_248.GetComponent<BlockGridNoLine>();
      if (null != component) 
      {
         component.Solved();
      }
   }

   /// <summary>
   /// Saves the scene-change event name in local_251. Compares 252 and 256 both read this field.
   /// </summary>
   private void Relay_OnSceneChangeEventToUScript_250()
   {
      this.local_251_System_String = this.event_UnityEngine_GameObject_EventName_250;
      Relay_In_252();
   }

   private void Relay_In_252()
   {
      this.logic_uScriptCon_CompareString_A_252 = this.local_251_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_252.In( this.logic_uScriptCon_CompareString_A_252 , this.logic_uScriptCon_CompareString_B_252 );
      // Both flags are read before either branch runs. On a match progress 253 is recorded; on a
      // mismatch the same name is tested against the next string in the cascade.
      bool isMatch = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_252.Same;
      bool isMismatch = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_252.Different;
      if (isMatch)
      {
         Relay_recordProgress_253();
      }
      if (isMismatch)
      {
         Relay_In_256();
      }
   }

   /// <summary>
   /// Records the progress code for the scene name that equals B_252.
   /// </summary>
   private void Relay_recordProgress_253()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_253.GetComponent<LevelProgressManager>();
      if (null != component) 
      {
         component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_253);
      }
   }

   /// <summary>
   /// Records the progress code for a name that failed B_252 but equals B_256.
   /// </summary>
   private void Relay_recordProgress_255()
   {
      LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_255.GetComponent<LevelProgressManager>();
      if (null != component) 
      {
         component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_255);
      }
   }

   /// <summary>
   /// Second link of the name cascade, reusing local_251 as set by
   /// Relay_OnSceneChangeEventToUScript_250. For example, a name that differs from B_252 but equals
   /// B_256 reaches this compare, reports Same and records progressCode_255.
   /// </summary>
   private void Relay_In_256()
   {
      this.logic_uScriptCon_CompareString_A_256 = this.local_251_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_256.In( this.logic_uScriptCon_CompareString_A_256 , this.logic_uScriptCon_CompareString_B_256 );
      bool isMatch = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Same;
      bool isMismatch = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Different;
      if (isMatch)
      {
         Relay_recordProgress_255();
      }
      if (isMismatch)
      {
         Relay_In_258();
      }
   }
}
