/*
 * Relay methods of a uScript graph, each of which fires one node and then calls the next relay
 * according to that node's output flags, so control moves along a chain of direct method calls
 * within one frame. String comparisons gate progress recording (258) and the choice between two
 * Franklin portraits (269, 270). The toggles for nodes 261 and 262 switch a sound object and then
 * a second object before handing off to Relay_recordProgress_202. Component calls look up a
 * component on a fixed instance field and skip the call if it is absent. Node inputs and outputs
 * are instance fields of the partial class.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using System.Xml.Serialization;


public partial class LevelStoryCH1 : uScriptLogic
{
   // Dispatch 258: CheckProgressOpen Time[169]
   private void Relay_In_258()
   {
      {
         // A is reloaded from local_251 on every call, so the comparison uses the variable's
         // current value; B keeps whatever value it was last given.
         logic_uScriptCon_CompareString_A_258 = local_251_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_258.In(logic_uScriptCon_CompareString_A_258, logic_uScriptCon_CompareString_B_258);
         // Only the Same output is wired here, so a mismatch ends the chain and records nothing.
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_258.Same == true )
         {
            {
               Relay_recordProgress_259();
            }
         }
      }
   }
   
   
   private void Relay_recordProgress_259()
   {
      {
         // RecordProgress [259] method call, targeting a component
         LevelProgressManager cs_259 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259.GetComponent<LevelProgressManager>();
         // If the Instance object has no LevelProgressManager, no progress is recorded and nothing
         // is reported.
         if ( cs_259 != null )
         {
            cs_259.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_259);
         }
      }
   }
   
   
   /// <summary>
   /// The output relays of node 261 are empty because each action method below chains onward inline
   /// once Out is set.
   /// </summary>
   private void Relay_OnOut_261()
   {
   }
   
   private void Relay_OffOut_261()
   {
   }
   
   private void Relay_ToggleOut_261()
   {
   }
   
   private void Relay_TurnOn_261()
   {
      {
         {
            List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
            // The _previous field only tracks the last seen reference. The target list is built
            // from the live CapsuleSoundOpen_Loop field whichever branch runs.
            if ( CapsuleSoundOpen_Loop_previous != CapsuleSoundOpen_Loop || m_RegisteredForEvents == false )
            {
               CapsuleSoundOpen_Loop_previous = CapsuleSoundOpen_Loop;
            }
            targets.Add(CapsuleSoundOpen_Loop);
            // A new one-element array is built on each call, so a reassigned sound object is used
            // at once.
            logic_uScriptAct_Toggle_Target_261 = targets.ToArray();
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_261.TurnOn(logic_uScriptAct_Toggle_Target_261, logic_uScriptAct_Toggle_IgnoreChildren_261);
         // Every entry to node 261 (TurnOn, TurnOff or Toggle) continues into Relay_TurnOff_262,
         // whichever action ran here.
         if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_261.Out == true )
         {
            {
               Relay_TurnOff_262();
            }
         }
      }
   }
   
   private void Relay_TurnOff_261()
   {
      {
         {
            List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
            if ( CapsuleSoundOpen_Loop_previous != CapsuleSoundOpen_Loop || m_RegisteredForEvents == false )
            {
               CapsuleSoundOpen_Loop_previous = CapsuleSoundOpen_Loop;
            }
            targets.Add(CapsuleSoundOpen_Loop);
            logic_uScriptAct_Toggle_Target_261 = targets.ToArray();
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_261.TurnOff(logic_uScriptAct_Toggle_Target_261, logic_uScriptAct_Toggle_IgnoreChildren_261);
         if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_261.Out == true )
         {
            {
               Relay_TurnOff_262();
            }
         }
      }
   }
   
   private void Relay_Toggle_261()
   {
      {
         {
            List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
            if ( CapsuleSoundOpen_Loop_previous != CapsuleSoundOpen_Loop || m_RegisteredForEvents == false )
            {
               CapsuleSoundOpen_Loop_previous = CapsuleSoundOpen_Loop;
            }
            targets.Add(CapsuleSoundOpen_Loop);
            logic_uScriptAct_Toggle_Target_261 = targets.ToArray();
         }
         // The target building is the same as in TurnOn and TurnOff. Only the action differs: each
         // object's active state is flipped.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_261.Toggle(logic_uScriptAct_Toggle_Target_261, logic_uScriptAct_Toggle_IgnoreChildren_261);
         if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_261.Out == true )
         {
            {
               Relay_TurnOff_262();
            }
         }
      }
   }
   
   
   private void Relay_OnOut_262()
   {
   }
   
   private void Relay_OffOut_262()
   {
   }
   
   private void Relay_ToggleOut_262()
   {
   }
   
   private void Relay_TurnOn_262()
   {
      {
         {
            List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
            // This follows the same one-element target pattern as node 261, using
            // local_264_UnityEngine_GameObject instead of the sound object.
            if ( local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
            }
            targets.Add(local_264_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_262 = targets.ToArray();
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_262.TurnOn(logic_uScriptAct_Toggle_Target_262, logic_uScriptAct_Toggle_IgnoreChildren_262);
         // All three actions of node 262 end in Relay_recordProgress_202. Entering through node
         // 261 therefore turns off local_264 and then calls that relay.
         if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_262.Out == true )
         {
            {
               Relay_recordProgress_202();
            }
         }
      }
   }
   
   private void Relay_TurnOff_262()
   {
      {
         {
            List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
            if ( local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
            }
            targets.Add(local_264_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_262 = targets.ToArray();
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_262.TurnOff(logic_uScriptAct_Toggle_Target_262, logic_uScriptAct_Toggle_IgnoreChildren_262);
         if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_262.Out == true )
         {
            {
               Relay_recordProgress_202();
            }
         }
      }
   }
   
   private void Relay_Toggle_262()
   {
      {
         {
            List<UnityEngine.GameObject> targets = new List<UnityEngine.GameObject>();
            if ( local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
            }
            targets.Add(local_264_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_262 = targets.ToArray();
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_262.Toggle(logic_uScriptAct_Toggle_Target_262, logic_uScriptAct_Toggle_IgnoreChildren_262);
         if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_262.Out == true )
         {
            {
               Relay_recordProgress_202();
            }
         }
      }
   }
   
   
   // Dispatch 265: setManipulatorActive Time[168]
   private void Relay_setManipulatorActive_265()
   {
      {
         // setManipulatorActive [265] method call, targeting a component
         CodeLock cs_265 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_265.GetComponent<CodeLock>();
         // The act field decides whether the CodeLock manipulator is enabled or disabled. If the
         // component is missing, only this call is skipped.
         if ( cs_265 != null )
         {
            // CodeLock::setManipulatorActive()[265], pick - 0 : 'method' - 'setmanipulatoractive ( system.boolean )', not an overload
            cs_265.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_265);
         }
         {
            // The two follow-on relays are outside the null check, so the jump point and the
            // custom event run even without a CodeLock. They run in this order, jump point first.
            Relay_enableJumPointByName_193();
         }
         {
            Relay_SendCustomEvent_73();
         }
      }
   }
   
   
   
   private void Relay_disableInput_266()
   {
      {
         GLobalSceneManager cs_266 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_266.GetComponent<GLobalSceneManager>();
         if ( cs_266 != null )
         {
            // result port 266
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_266 = cs_266.disableInput();
         }
         {
            Relay_TurnOn_217();
         }
      }
   }
   
   
   
   private void Relay_enableInput_267()
   {
      {
         GLobalSceneManager cs_267 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_267.GetComponent<GLobalSceneManager>();
         if ( cs_267 != null )
         {
            // result port 267
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_267 = cs_267.enableInput();
         }
         {
            Relay_TurnOff_217();
         }
      }
   }
   
   
   
   // Dispatch 269: SelectFranklin Time[173]
   private void Relay_In_269()
   {
      {
         // Nodes 269 and 270 test the same local_268 string against their own B values. Same on
         // 269 selects the original Franklin, and Different passes on to 270. For example, if
         // 269's B is "X" and 270's B is "Y", then "X" selects original, "Y" selects Fisher, and
         // any other value selects neither.
         logic_uScriptCon_CompareString_A_269 = local_268_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_269.In(logic_uScriptCon_CompareString_A_269, logic_uScriptCon_CompareString_B_269);
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_269.Same == true )
         {
            {
               Relay_selectFranklinOriginal_272();
            }
         }
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_269.Different == true )
         {
            {
               Relay_In_270();
            }
         }
      }
   }
   
   
   // Dispatch 270: SelectFranklin Time[174]
   private void Relay_In_270()
   {
      {
         logic_uScriptCon_CompareString_A_270 = local_268_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_270.In(logic_uScriptCon_CompareString_A_270, logic_uScriptCon_CompareString_B_270);
         // The Different output of node 270 is not wired, so a value that matches neither B leaves
         // the portrait unchanged.
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_270.Same == true )
         {
            {
               Relay_selectFranklinFisher_271();
            }
         }
      }
   }
   
   
   
   private void Relay_selectFranklinFisher_271()
   {
      {
         GLobalSceneManager cs_271 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_271.GetComponent<GLobalSceneManager>();
         if ( cs_271 != null )
         {
            cs_271.selectFranklinFisher();
         }
         {
            // Both selection paths meet at Relay_SwitchFranklin_273, which runs even when
            // GLobalSceneManager is missing, so the portrait refresh still happens.
            Relay_SwitchFranklin_273();
         }
      }
   }
   
   
   
   private void Relay_selectFranklinOriginal_272()
   {
      {
         GLobalSceneManager cs_272 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_272.GetComponent<GLobalSceneManager>();
         if ( cs_272 != null )
         {
            cs_272.selectFranklinOriginal();
         }
         {
            Relay_SwitchFranklin_273();
         }
      }
   }
   
   
   
   // Dispatch 273: PortraitSetter SwitchFranklin Time[176]
   private void Relay_SwitchFranklin_273()
   {
      {
         // PortraitSetter [273] method call, targeting a component
         DialoguePortraitSetter cs_273 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_273.GetComponent<DialoguePortraitSetter>();
         // SwitchFranklin takes no arguments. Which portrait appears depends on the selection call
         // made just before it.
         if ( cs_273 != null )
         {
            // PortraitSetter::SwitchFranklin()[273], pick - 0 : 'method' - 'switchfranklin ()', not an overload
            cs_273.SwitchFranklin();
         }
      }
   }
   
   
   
   private void Relay_SwitchFranklin_274()
   {
      {
         // PortraitSetter [274] method call, targeting a component
         DialoguePortraitSetter cs_274 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_274.GetComponent<DialoguePortraitSetter>();
         // This does the same as relay 273 but targets Instance_274, so it refreshes the portrait
         // on a different object.
         if ( cs_274 != null )
         {
            // PortraitSetter::SwitchFranklin()[274], pick - 0 : 'method' - 'switchfranklin ()', not an overload
            cs_274.SwitchFranklin();
         }
      }
   }
   
   
   
   // Dispatch 275: SetManipulatorActive Time[207]
   private void Relay_setManipulatorActive_275()
   {
      {
         // SetManipulatorActive [275] method call, targeting a component
         BlockGridNoLine cs_275 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_275.GetComponent<BlockGridNoLine>();
         // This uses the act_275 flag on a BlockGridNoLine component. Relay_recordProgress_207
         // follows regardless of whether the component was found.
         if ( cs_275 != null )
         {
            // BlockGridNoLine::SetManipulatorActive()[275], pick - 0 : 'method' - 'setmanipulatoractive ( system.boolean )', not an overload
            cs_275.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_275);
         }
         {
            Relay_recordProgress_207();
         }
      }
   }
}
