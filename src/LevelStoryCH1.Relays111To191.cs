/*
 * Relays in LevelStoryCH1 pass signals from node to node: each one copies inputs from shared
 * fields into a logic node, calls it, then reads the node's output flags to pick the next relay.
 * Shared state lives in fields, above all the local_Story_VAR booleans, which comparison relays
 * read to gate one-shot sequences and SetBool relays write once a sequence has fired. Delay relays
 * split a chain in time: In or Stop starts it, and the DrivenDelay relay continues it once the
 * node reports AfterDelay. Save and load relays move flags between fields and a
 * saveUniqueObjectManager in fixed chains, and toggle relays switch a named component on single
 * GameObjects.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class LevelStoryCH1 : uScriptLogic
{
    
    private void Relay_In_111()
    {
        // Starts or advances delay node 111 with its configured Duration and SingleFrame;
        // SendCustomEvent_110 runs from here only if the node already reports AfterDelay on this
        // same call, otherwise the continuation comes through Relay_DrivenDelay_111.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_111.In(this.logic_uScriptAct_Delay_Duration_111, this.logic_uScriptAct_Delay_SingleFrame_111);
        // The flag is set true after each In; Relay_DrivenDelay_111 later replaces it with the
        // node's own DrivenDelay() result.
        this.logic_uScriptAct_Delay_DrivenDelay_111 = true;
        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay == true)
        {
            this.Relay_SendCustomEvent_110();
        }
    }
    
    private void Relay_Stop_111()
    {
        // Stop takes the same arguments and runs the same AfterDelay check as In, so a stop that
        // lands while the node reports AfterDelay still sends event 110.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_111.Stop(this.logic_uScriptAct_Delay_Duration_111, this.logic_uScriptAct_Delay_SingleFrame_111);
        this.logic_uScriptAct_Delay_DrivenDelay_111 = true;
        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay == true)
        {
            this.Relay_SendCustomEvent_110();
        }
    }
    
    private void Relay_DrivenDelay_111()
    {
        // Event 110 fires only when this call's DrivenDelay() result and AfterDelay are both true;
        // a false result stays stored in the flag until In or Stop sets it true again.
        this.logic_uScriptAct_Delay_DrivenDelay_111 = this.logic_uScriptAct_Delay_uScriptAct_Delay_111.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_111 && this.logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay)
        {
            this.Relay_SendCustomEvent_110();
        }
    }
    
    private void Relay_In_112()
    {
        // Gate for the VAR05 sequence: delay 111 starts only while VAR05 is false, e.g. VAR05
        // false, then In_111, then after the delay SendCustomEvent_110; once Relay_True_114 has
        // set VAR05 true, this relay does nothing.
        this.logic_uScriptCon_CompareBool_Bool_112 = this.local_Story_VAR05_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(this.logic_uScriptCon_CompareBool_Bool_112);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.False == true)
        {
            this.Relay_In_111();
        }
    }
    
    private void Relay_True_114()
    {
        // SetBool writes through the out field first and the flag is copied from that field, so
        // VAR05 and Target_114 match after this relay.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out this.logic_uScriptAct_SetBool_Target_114);
        this.local_Story_VAR05_System_Boolean = this.logic_uScriptAct_SetBool_Target_114;
    }
    
    private void Relay_False_114()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out this.logic_uScriptAct_SetBool_Target_114);
        this.local_Story_VAR05_System_Boolean = this.logic_uScriptAct_SetBool_Target_114;
    }
    
    private void Relay_OnFireEvent_121()
    {
        // Turning FlecheCourbe's component off also chains, through the Out check in
        // Relay_TurnOff_122, into turning FlecheDroite's component on.
        this.Relay_TurnOff_122();
    }
    
    /// <summary>
    /// Nothing is wired after this toggle's On, Off or Toggle signals; the follow-on for node 122
    /// comes from the Out check inside each action relay instead.
    /// </summary>
    private void Relay_OnOut_122()
    {
    }
    
    private void Relay_OffOut_122()
    {
    }
    
    private void Relay_ToggleOut_122()
    {
    }
    
    private void Relay_TurnOn_122()
    {
        // The toggle node takes an array, so the single FlecheCourbe reference is wrapped in a
        // one-element list and converted.
        System.Collections.Generic.List<GameObject> tempList0 = new System.Collections.Generic.List<GameObject>();
        // FlecheCourbe_previous is refreshed whenever the reference changed or the graph is not
        // registered for events, so after this check the two fields hold the same reference in
        // every case.
        if (this.FlecheCourbe_previous != this.FlecheCourbe || this.m_RegisteredForEvents == false)
        {
            this.FlecheCourbe_previous = this.FlecheCourbe;
        }
        tempList0.Add(this.FlecheCourbe);
        this.logic_uScriptAct_ToggleComponent_Target_122 = tempList0.ToArray();
        // ComponentName_122 selects which component on FlecheCourbe is switched; TurnOff and
        // Toggle use the same field.
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_122, this.logic_uScriptAct_ToggleComponent_ComponentName_122);
        // Any of TurnOn, TurnOff or Toggle on node 122 that reports Out turns FlecheDroite's
        // component on through Relay_TurnOn_123.
        if (this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.Out == true)
        {
            this.Relay_TurnOn_123();
        }
    }
    
    private void Relay_TurnOff_122()
    {
        System.Collections.Generic.List<GameObject> tempList1 = new System.Collections.Generic.List<GameObject>();
        if (this.FlecheCourbe_previous != this.FlecheCourbe || this.m_RegisteredForEvents == false)
        {
            this.FlecheCourbe_previous = this.FlecheCourbe;
        }
        tempList1.Add(this.FlecheCourbe);
        this.logic_uScriptAct_ToggleComponent_Target_122 = tempList1.ToArray();
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_122, this.logic_uScriptAct_ToggleComponent_ComponentName_122);
        if (this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.Out == true)
        {
            // Here too the follow-on is TurnOn_123, so FlecheCourbe going off goes together with
            // FlecheDroite going on.
            this.Relay_TurnOn_123();
        }
    }
    
    private void Relay_Toggle_122()
    {
        System.Collections.Generic.List<GameObject> tempList2 = new System.Collections.Generic.List<GameObject>();
        if (this.FlecheCourbe_previous != this.FlecheCourbe || this.m_RegisteredForEvents == false)
        {
            this.FlecheCourbe_previous = this.FlecheCourbe;
        }
        tempList2.Add(this.FlecheCourbe);
        this.logic_uScriptAct_ToggleComponent_Target_122 = tempList2.ToArray();
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.Toggle(this.logic_uScriptAct_ToggleComponent_Target_122, this.logic_uScriptAct_ToggleComponent_ComponentName_122);
        if (this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.Out == true)
        {
            this.Relay_TurnOn_123();
        }
    }
    
    private void Relay_OnOut_123()
    {
    }
    
    private void Relay_OffOut_123()
    {
    }
    
    private void Relay_ToggleOut_123()
    {
    }
    
    private void Relay_TurnOn_123()
    {
        System.Collections.Generic.List<GameObject> tempList3 = new System.Collections.Generic.List<GameObject>();
        if (this.FlecheDroite_previous != this.FlecheDroite || this.m_RegisteredForEvents == false)
        {
            this.FlecheDroite_previous = this.FlecheDroite;
        }
        tempList3.Add(this.FlecheDroite);
        this.logic_uScriptAct_ToggleComponent_Target_123 = tempList3.ToArray();
        // Node 123 ends its chain: FlecheDroite is switched and no Out check follows, in all three
        // action relays.
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_123.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_123, this.logic_uScriptAct_ToggleComponent_ComponentName_123);
    }
    
    private void Relay_TurnOff_123()
    {
        System.Collections.Generic.List<GameObject> tempList4 = new System.Collections.Generic.List<GameObject>();
        if (this.FlecheDroite_previous != this.FlecheDroite || this.m_RegisteredForEvents == false)
        {
            this.FlecheDroite_previous = this.FlecheDroite;
        }
        tempList4.Add(this.FlecheDroite);
        this.logic_uScriptAct_ToggleComponent_Target_123 = tempList4.ToArray();
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_123.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_123, this.logic_uScriptAct_ToggleComponent_ComponentName_123);
    }
    
    private void Relay_Toggle_123()
    {
        System.Collections.Generic.List<GameObject> tempList5 = new System.Collections.Generic.List<GameObject>();
        if (this.FlecheDroite_previous != this.FlecheDroite || this.m_RegisteredForEvents == false)
        {
            this.FlecheDroite_previous = this.FlecheDroite;
        }
        tempList5.Add(this.FlecheDroite);
        this.logic_uScriptAct_ToggleComponent_Target_123 = tempList5.ToArray();
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_123.Toggle(this.logic_uScriptAct_ToggleComponent_Target_123, this.logic_uScriptAct_ToggleComponent_ComponentName_123);
    }
    
    private void Relay_OnFireEvent_124()
    {
        // FlecheDroite's component is turned off directly, without touching FlecheCourbe.
        this.Relay_TurnOff_123();
    }
    
    private void Relay_In_130()
    {
        // Gate for the one-shot VAR06 sequence: OnFireEvent_134, then here; if VAR06 is false,
        // delay 132, then SendCustomEvent_133, then on Out Relay_True_131 sets VAR06 true, so a
        // second fire of event 134 stops at this check unless Relay_False_131 has cleared VAR06.
        this.logic_uScriptCon_CompareBool_Bool_130 = this.local_Story_VAR06_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(this.logic_uScriptCon_CompareBool_Bool_130);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False == true)
        {
            this.Relay_In_132();
        }
    }
    
    private void Relay_True_131()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True(out this.logic_uScriptAct_SetBool_Target_131);
        this.local_Story_VAR06_System_Boolean = this.logic_uScriptAct_SetBool_Target_131;
    }
    
    private void Relay_False_131()
    {
        // Of the relays here, only this one clears VAR06, which reopens the gate in Relay_In_130.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False(out this.logic_uScriptAct_SetBool_Target_131);
        this.local_Story_VAR06_System_Boolean = this.logic_uScriptAct_SetBool_Target_131;
    }
    
    private void Relay_In_132()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_132.In(this.logic_uScriptAct_Delay_Duration_132, this.logic_uScriptAct_Delay_SingleFrame_132);
        this.logic_uScriptAct_Delay_DrivenDelay_132 = true;
        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay == true)
        {
            this.Relay_SendCustomEvent_133();
        }
    }
    
    private void Relay_Stop_132()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_132.Stop(this.logic_uScriptAct_Delay_Duration_132, this.logic_uScriptAct_Delay_SingleFrame_132);
        this.logic_uScriptAct_Delay_DrivenDelay_132 = true;
        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay == true)
        {
            this.Relay_SendCustomEvent_133();
        }
    }
    
    private void Relay_DrivenDelay_132()
    {
        // Same pattern as delay 111: the continuation to event 133 needs both the DrivenDelay()
        // result and AfterDelay to be true.
        this.logic_uScriptAct_Delay_DrivenDelay_132 = this.logic_uScriptAct_Delay_uScriptAct_Delay_132.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_132 && this.logic_uScriptAct_Delay_uScriptAct_Delay_132.AfterDelay)
        {
            this.Relay_SendCustomEvent_133();
        }
    }
    
    private void Relay_SendCustomEvent_133()
    {
        this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_133.SendCustomEvent(this.logic_uScriptAct_SendCustomEventString_EventName_133, this.logic_uScriptAct_SendCustomEventString_EventValue_133, this.logic_uScriptAct_SendCustomEventString_sendGroup_133, this.logic_uScriptAct_SendCustomEventString_EventSender_133);
        // VAR06 is set true only when the send reports Out, so a send without Out leaves the gate
        // in Relay_In_130 open.
        if (this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_133.Out == true)
        {
            this.Relay_True_131();
        }
    }
    
    private void Relay_OnFireEvent_134()
    {
        this.Relay_In_130();
    }
    
    private void Relay_saveDataBool_136()
    {
        // Saves VAR00 under file local_FileName and tag_136 through the saveUniqueObjectManager on
        // Instance_136.
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_136 = this.local_FileName_System_String;
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_136 = this.local_Story_VAR00_System_Boolean;
        saveUniqueObjectManager saveUniqueObjectManager33 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136.GetComponent<saveUniqueObjectManager>();
        // The cast makes the check use UnityEngine.Object equality, so a missing or destroyed
        // component counts as null and the save is skipped.
        if (null != (UnityEngine.Object)saveUniqueObjectManager33)
        {
            saveUniqueObjectManager33.saveDataBool(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_136, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_136, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_136);
        }
        // The chain moves on to the int save whether or not the bool was written, so a missing
        // manager does not halt the rest of the save sequence.
        this.Relay_saveDataInt_11();
    }
    
    private void Relay_loadDataBool_138()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_138 = this.local_FileName_System_String;
        saveUniqueObjectManager saveUniqueObjectManager34 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138.GetComponent<saveUniqueObjectManager>();
        if (null != (UnityEngine.Object)saveUniqueObjectManager34)
        {
            // Without a manager, Return_138 keeps whatever it held from the previous call, and
            // that earlier value is still copied into VAR00 below.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_138 = saveUniqueObjectManager34.loadDataBool(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_138, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_138);
        }
        this.local_Story_VAR00_System_Boolean = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_138;
        // Loading continues with Relay_loadDataInt_15 in every case.
        this.Relay_loadDataInt_15();
    }
    
    private void Relay_OnOut_140()
    {
    }
    
    private void Relay_OffOut_140()
    {
    }
    
    private void Relay_ToggleOut_140()
    {
    }
    
    private void Relay_TurnOn_140()
    {
        System.Collections.Generic.List<GameObject> tempList6 = new System.Collections.Generic.List<GameObject>();
        if (this.FlecheCercle_previous != this.FlecheCercle || this.m_RegisteredForEvents == false)
        {
            this.FlecheCercle_previous = this.FlecheCercle;
        }
        tempList6.Add(this.FlecheCercle);
        this.logic_uScriptAct_ToggleComponent_Target_140 = tempList6.ToArray();
        // Same single-object pattern as node 122, here for FlecheCercle; node 140 chains into
        // nothing from any of its three actions.
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_140, this.logic_uScriptAct_ToggleComponent_ComponentName_140);
    }
    
    private void Relay_TurnOff_140()
    {
        System.Collections.Generic.List<GameObject> tempList7 = new System.Collections.Generic.List<GameObject>();
        if (this.FlecheCercle_previous != this.FlecheCercle || this.m_RegisteredForEvents == false)
        {
            this.FlecheCercle_previous = this.FlecheCercle;
        }
        tempList7.Add(this.FlecheCercle);
        this.logic_uScriptAct_ToggleComponent_Target_140 = tempList7.ToArray();
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_140, this.logic_uScriptAct_ToggleComponent_ComponentName_140);
    }
    
    private void Relay_Toggle_140()
    {
        System.Collections.Generic.List<GameObject> tempList8 = new System.Collections.Generic.List<GameObject>();
        if (this.FlecheCercle_previous != this.FlecheCercle || this.m_RegisteredForEvents == false)
        {
            this.FlecheCercle_previous = this.FlecheCercle;
        }
        tempList8.Add(this.FlecheCercle);
        this.logic_uScriptAct_ToggleComponent_Target_140 = tempList8.ToArray();
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.Toggle(this.logic_uScriptAct_ToggleComponent_Target_140, this.logic_uScriptAct_ToggleComponent_ComponentName_140);
    }
    
    private void Relay_OnFireEvent_143()
    {
        this.Relay_SendCustomEvent_144();
    }
    
    private void Relay_SendCustomEvent_144()
    {
        // Sends event 144 with its stored name, value, group and sender; progress is recorded
        // through Relay_recordProgress_205 only when the send reports Out.
        this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_144.SendCustomEvent(this.logic_uScriptAct_SendCustomEventString_EventName_144, this.logic_uScriptAct_SendCustomEventString_EventValue_144, this.logic_uScriptAct_SendCustomEventString_sendGroup_144, this.logic_uScriptAct_SendCustomEventString_EventSender_144);
        if (this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_144.Out == true)
        {
            this.Relay_recordProgress_205();
        }
    }
    
    private void Relay_OnFireEvent_146()
    {
        // Event 146 turns FlecheDrop's component on and event 147 turns it off; neither action
        // relay calls the OnOut or OffOut relays itself.
        this.Relay_TurnOn_148();
    }
    
    private void Relay_OnFireEvent_147()
    {
        this.Relay_TurnOff_148();
    }
    
    private void Relay_OnOut_148()
    {
        // OnOut_148 and OffOut_148 mirror the toggle state into local_152 through SetBool 151: on
        // gives true, off gives false, and ToggleOut is not mirrored.
        this.Relay_True_151();
    }
    
    private void Relay_OffOut_148()
    {
        this.Relay_False_151();
    }
    
    private void Relay_ToggleOut_148()
    {
    }
    
    private void Relay_TurnOn_148()
    {
        System.Collections.Generic.List<GameObject> tempList9 = new System.Collections.Generic.List<GameObject>();
        if (this.FlecheDrop_previous != this.FlecheDrop || this.m_RegisteredForEvents == false)
        {
            this.FlecheDrop_previous = this.FlecheDrop;
        }
        tempList9.Add(this.FlecheDrop);
        this.logic_uScriptAct_ToggleComponent_Target_148 = tempList9.ToArray();
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_148.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_148, this.logic_uScriptAct_ToggleComponent_ComponentName_148);
    }
    
    private void Relay_TurnOff_148()
    {
        System.Collections.Generic.List<GameObject> tempList10 = new System.Collections.Generic.List<GameObject>();
        if (this.FlecheDrop_previous != this.FlecheDrop || this.m_RegisteredForEvents == false)
        {
            this.FlecheDrop_previous = this.FlecheDrop;
        }
        tempList10.Add(this.FlecheDrop);
        this.logic_uScriptAct_ToggleComponent_Target_148 = tempList10.ToArray();
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_148.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_148, this.logic_uScriptAct_ToggleComponent_ComponentName_148);
    }
    
    private void Relay_Toggle_148()
    {
        System.Collections.Generic.List<GameObject> tempList11 = new System.Collections.Generic.List<GameObject>();
        if (this.FlecheDrop_previous != this.FlecheDrop || this.m_RegisteredForEvents == false)
        {
            this.FlecheDrop_previous = this.FlecheDrop;
        }
        tempList11.Add(this.FlecheDrop);
        this.logic_uScriptAct_ToggleComponent_Target_148 = tempList11.ToArray();
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_148.Toggle(this.logic_uScriptAct_ToggleComponent_Target_148, this.logic_uScriptAct_ToggleComponent_ComponentName_148);
    }
    
    private void Relay_True_151()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_151.True(out this.logic_uScriptAct_SetBool_Target_151);
        this.local_152_System_Boolean = this.logic_uScriptAct_SetBool_Target_151;
    }
    
    private void Relay_False_151()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_151.False(out this.logic_uScriptAct_SetBool_Target_151);
        this.local_152_System_Boolean = this.logic_uScriptAct_SetBool_Target_151;
    }
    
    private void Relay_In_153()
    {
        // local_152 gates event 154: it is sent only while local_152 is true, the value last
        // written by Relay_True_151 or Relay_False_151.
        this.logic_uScriptCon_CompareBool_Bool_153 = this.local_152_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.In(this.logic_uScriptCon_CompareBool_Bool_153);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.True == true)
        {
            this.Relay_SendCustomEvent_154();
        }
    }
    
    private void Relay_SendCustomEvent_154()
    {
        this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_154.SendCustomEvent(this.logic_uScriptAct_SendCustomEventString_EventName_154, this.logic_uScriptAct_SendCustomEventString_EventValue_154, this.logic_uScriptAct_SendCustomEventString_sendGroup_154, this.logic_uScriptAct_SendCustomEventString_EventSender_154);
    }
    
    private void Relay_OnJumpPointChangeEventToUScript_155()
    {
        // The event's jump ID is copied into local_156 before the comparison reads it, so the
        // comparison sees this event's ID.
        this.local_156_System_Int32 = this.event_UnityEngine_GameObject_JumpID_155;
        this.Relay_In_157();
    }
    
    private void Relay_In_157()
    {
        // Compares the jump ID with B_157; for example, if B_157 equals the incoming JumpID and
        // local_152 is true, the path runs 157, 153, SendCustomEvent_154, while a different ID or
        // a false local_152 ends it with nothing sent.
        this.logic_uScriptCon_CompareInt_A_157 = this.local_156_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.In(this.logic_uScriptCon_CompareInt_A_157, this.logic_uScriptCon_CompareInt_B_157);
        if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_157.EqualTo == true)
        {
            this.Relay_In_153();
        }
    }
    
    private void Relay_OnFireEvent_158()
    {
        // The event name goes into local_159, which both string comparisons read; 160 runs before
        // 163, so if B_160 and B_163 hold the same text a matching name triggers
        // SendCustomEvent_74 and then FireCustomEvent_242.
        this.local_159_System_String = this.event_UnityEngine_GameObject_EventName_158;
        this.Relay_In_160();
        this.Relay_In_163();
    }
    
    private void Relay_In_160()
    {
        this.logic_uScriptCon_CompareString_A_160 = this.local_159_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_160.In(this.logic_uScriptCon_CompareString_A_160, this.logic_uScriptCon_CompareString_B_160);
        if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same == true)
        {
            this.Relay_SendCustomEvent_74();
        }
    }
    
    private void Relay_Show_161()
    {
        // Shows the dfPanel on Instance_161 when that object has one; Relay_True_185 runs either
        // way, so VAR08 becomes true even if no panel was found.
        dfPanel dfPanel12 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_161.GetComponent<dfPanel>();
        if (null != (UnityEngine.Object)dfPanel12)
        {
            dfPanel12.Show();
        }
        this.Relay_True_185();
    }
    
    private void Relay_In_162()
    {
        // Delay 162 leads to Relay_In_61 along the same In, Stop and DrivenDelay pattern as delay
        // 111.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_162.In(this.logic_uScriptAct_Delay_Duration_162, this.logic_uScriptAct_Delay_SingleFrame_162);
        this.logic_uScriptAct_Delay_DrivenDelay_162 = true;
        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_162.AfterDelay == true)
        {
            this.Relay_In_61();
        }
    }
    
    private void Relay_Stop_162()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_162.Stop(this.logic_uScriptAct_Delay_Duration_162, this.logic_uScriptAct_Delay_SingleFrame_162);
        this.logic_uScriptAct_Delay_DrivenDelay_162 = true;
        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_162.AfterDelay == true)
        {
            this.Relay_In_61();
        }
    }
    
    private void Relay_DrivenDelay_162()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_162 = this.logic_uScriptAct_Delay_uScriptAct_Delay_162.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_162 && this.logic_uScriptAct_Delay_uScriptAct_Delay_162.AfterDelay)
        {
            this.Relay_In_61();
        }
    }
    
    private void Relay_In_163()
    {
        this.logic_uScriptCon_CompareString_A_163 = this.local_159_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In(this.logic_uScriptCon_CompareString_A_163, this.logic_uScriptCon_CompareString_B_163);
        if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same == true)
        {
            this.Relay_FireCustomEvent_242();
        }
    }
    
    private void Relay_uScriptStart_165()
    {
    }
    
    /// <summary>
    /// The late-start relay, not the empty start relay, begins this sequence through delay 172.
    /// </summary>
    private void Relay_uScriptLateStart_165()
    {
        this.Relay_In_172();
    }
    
    private void Relay_loadDataBool_166()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_166 = this.local_FileName_System_String;
        saveUniqueObjectManager saveUniqueObjectManager35 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_166.GetComponent<saveUniqueObjectManager>();
        if (null != (UnityEngine.Object)saveUniqueObjectManager35)
        {
            // When the manager is missing, Return_166 is not refreshed and its previous value
            // becomes VAR07.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_166 = saveUniqueObjectManager35.loadDataBool(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_166, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_166);
        }
        this.local_Story_VAR07_System_Boolean = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_166;
        // Load order is VAR07 then VAR08; nothing chains after Relay_loadDataBool_184.
        this.Relay_loadDataBool_184();
    }
    
    private void Relay_saveDataBool_168()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_168 = this.local_FileName_System_String;
        // Save order mirrors the load: VAR07 under tag_168, then VAR08 through
        // Relay_saveDataBool_179, with the second save attempted even if the first manager was
        // missing.
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_168 = this.local_Story_VAR07_System_Boolean;
        saveUniqueObjectManager saveUniqueObjectManager36 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_168.GetComponent<saveUniqueObjectManager>();
        if (null != (UnityEngine.Object)saveUniqueObjectManager36)
        {
            saveUniqueObjectManager36.saveDataBool(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_168, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_168, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_168);
        }
        this.Relay_saveDataBool_179();
    }
    
    private void Relay_In_172()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_172.In(this.logic_uScriptAct_Delay_Duration_172, this.logic_uScriptAct_Delay_SingleFrame_172);
        this.logic_uScriptAct_Delay_DrivenDelay_172 = true;
        // Both outputs are read into locals right after In, before either follow-on runs, so a
        // chain started by Immediate cannot change which outputs this call acts on.
        bool immediate = this.logic_uScriptAct_Delay_uScriptAct_Delay_172.Immediate;
        bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay;
        // Immediate and AfterDelay are checked independently: if both are true in one call,
        // Relay_In_241 runs first and Relay_In_173 second.
        if (immediate == true)
        {
            this.Relay_In_241();
        }
        if (afterDelay == true)
        {
            this.Relay_In_173();
        }
    }
    
    private void Relay_Stop_172()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_172.Stop(this.logic_uScriptAct_Delay_Duration_172, this.logic_uScriptAct_Delay_SingleFrame_172);
        // Stop reads and acts on Immediate and AfterDelay the same way as In, so a stop can still
        // start Relay_In_241 or Relay_In_173.
        this.logic_uScriptAct_Delay_DrivenDelay_172 = true;
        bool immediate = this.logic_uScriptAct_Delay_uScriptAct_Delay_172.Immediate;
        bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay;
        if (immediate == true)
        {
            this.Relay_In_241();
        }
        if (afterDelay == true)
        {
            this.Relay_In_173();
        }
    }
    
    private void Relay_DrivenDelay_172()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_172 = this.logic_uScriptAct_Delay_uScriptAct_Delay_172.DrivenDelay();
        // Here the DrivenDelay result gates both outputs, and each output is read fresh from the
        // node rather than from locals taken beforehand.
        if (this.logic_uScriptAct_Delay_DrivenDelay_172)
        {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_172.Immediate)
            {
                this.Relay_In_241();
            }
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay)
            {
                this.Relay_In_173();
            }
        }
    }
    
    private void Relay_In_173()
    {
        // Conversation 222 starts only while VAR07 is false, so a VAR07 loaded as true by
        // Relay_loadDataBool_166 or set by Relay_True_176 keeps it from starting.
        this.logic_uScriptCon_CompareBool_Bool_173 = this.local_Story_VAR07_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(this.logic_uScriptCon_CompareBool_Bool_173);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.False == true)
        {
            this.Relay_StartConversation_222();
        }
    }
    
    private void Relay_True_176()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True(out this.logic_uScriptAct_SetBool_Target_176);
        // The true value set here is what Relay_In_173 checks; it is persisted only when
        // Relay_saveDataBool_168 runs afterwards.
        this.local_Story_VAR07_System_Boolean = this.logic_uScriptAct_SetBool_Target_176;
    }
    
    private void Relay_False_176()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False(out this.logic_uScriptAct_SetBool_Target_176);
        this.local_Story_VAR07_System_Boolean = this.logic_uScriptAct_SetBool_Target_176;
    }
    
    private void Relay_saveDataBool_179()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_179 = this.local_FileName_System_String;
        // Saves VAR08 under tag_179 and ends the save chain; nothing runs after it.
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_179 = this.local_Story_VAR08_System_Boolean;
        saveUniqueObjectManager saveUniqueObjectManager37 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179.GetComponent<saveUniqueObjectManager>();
        if (null != (UnityEngine.Object)saveUniqueObjectManager37)
        {
            saveUniqueObjectManager37.saveDataBool(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_179, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_179, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_179);
        }
    }
    
    private void Relay_loadDataBool_184()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_184 = this.local_FileName_System_String;
        saveUniqueObjectManager saveUniqueObjectManager38 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_184.GetComponent<saveUniqueObjectManager>();
        if (null != (UnityEngine.Object)saveUniqueObjectManager38)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_184 = saveUniqueObjectManager38.loadDataBool(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_184, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_184);
        }
        // VAR08 takes the loaded value, or the earlier Return_184 if no manager was found;
        // Relay_In_188 later reads it to decide whether to show the panel.
        this.local_Story_VAR08_System_Boolean = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_184;
    }
    
    private void Relay_True_185()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True(out this.logic_uScriptAct_SetBool_Target_185);
        // Besides the load in Relay_loadDataBool_184, only SetBool 185 writes VAR08 here, and
        // Relay_Show_161 calls it after showing the panel.
        this.local_Story_VAR08_System_Boolean = this.logic_uScriptAct_SetBool_Target_185;
    }
    
    private void Relay_False_185()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False(out this.logic_uScriptAct_SetBool_Target_185);
        this.local_Story_VAR08_System_Boolean = this.logic_uScriptAct_SetBool_Target_185;
    }
    
    private void Relay_uScriptStart_187()
    {
    }
    
    private void Relay_uScriptLateStart_187()
    {
        // Second late-start path: after delay 189, Relay_In_188 shows the panel when VAR08 is
        // true.
        this.Relay_In_189();
    }
    
    private void Relay_In_188()
    {
        this.logic_uScriptCon_CompareBool_Bool_188 = this.local_Story_VAR08_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(this.logic_uScriptCon_CompareBool_Bool_188);
        // Worked path: VAR08 loaded true, late start, delay 189, here True, then Relay_Show_161
        // shows the panel and sets VAR08 true again; with VAR08 false the panel is not shown from
        // here.
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True == true)
        {
            this.Relay_Show_161();
        }
    }
    
    private void Relay_In_189()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_189.In(this.logic_uScriptAct_Delay_Duration_189, this.logic_uScriptAct_Delay_SingleFrame_189);
        // Delay 189 follows the same In, Stop and DrivenDelay pattern as delay 111, continuing to
        // Relay_In_188.
        this.logic_uScriptAct_Delay_DrivenDelay_189 = true;
        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_189.AfterDelay == true)
        {
            this.Relay_In_188();
        }
    }
    
    private void Relay_Stop_189()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_189.Stop(this.logic_uScriptAct_Delay_Duration_189, this.logic_uScriptAct_Delay_SingleFrame_189);
        this.logic_uScriptAct_Delay_DrivenDelay_189 = true;
        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_189.AfterDelay == true)
        {
            this.Relay_In_188();
        }
    }
    
    private void Relay_DrivenDelay_189()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_189 = this.logic_uScriptAct_Delay_uScriptAct_Delay_189.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_189 && this.logic_uScriptAct_Delay_uScriptAct_Delay_189.AfterDelay)
        {
            this.Relay_In_188();
        }
    }
    
    private void Relay_enableJumPointByName_191()
    {
        // Calls enableJumPointByName on the RoomCameraManager of Instance_191 with name_191 and
        // enabled_191; the result lands in Return_191 only when the manager exists, otherwise
        // Return_191 keeps its earlier value.
        RoomCameraManager RoomCameraManager42 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_191.GetComponent<RoomCameraManager>();
        if (null != (UnityEngine.Object)RoomCameraManager42)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_191 = RoomCameraManager42.enableJumPointByName(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_191, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_191);
        }
        // Relay_enableJumPointByName_192 follows in every case, so a missing manager does not
        // break the chain.
        this.Relay_enableJumPointByName_192();
    }
}
