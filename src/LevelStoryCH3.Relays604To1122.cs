/*
 * Relays for the graph logic act on scene objects and pass control along by calling further relay
 * methods directly. The toggle relays wrap PERSO_CINE1 in a one-element array and hand it to a
 * shared toggle node. The cinematic-actor relays put an object into a sequence track and, when
 * that node reports an immediate result, call the next relay, so Relay_getCurrentAccessory_608
 * runs 611, then 605, then 419. The remaining relays look up a component on a configured object,
 * act on it only when it exists, and mostly continue to another relay either way.
 */
using System.Collections.Generic;

public partial class LevelStoryCH3 : uScriptLogic {

   private void Relay_TurnOn_604()
   {
      // A new list is built on every call, so the target array always holds exactly one entry, the
      // current PERSO_CINE1, even when that reference is null.
      List<UnityEngine.GameObject> InList_604=new List<UnityEngine.GameObject>();
      // Only copies the current value into the previous-value field; the branch has no other
      // effect, so the toggle runs whichever way it goes.
      if (PERSO_CINE1_previous != PERSO_CINE1 || m_RegisteredForEvents == false)
      {
         PERSO_CINE1_previous = PERSO_CINE1;
      }
      InList_604.Add(PERSO_CINE1);
      logic_uScriptAct_Toggle_Target_604 = InList_604.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_604.TurnOn( logic_uScriptAct_Toggle_Target_604, logic_uScriptAct_Toggle_IgnoreChildren_604 );
   }
   private void Relay_TurnOff_604()
   {
      List<UnityEngine.GameObject> InList_604=new List<UnityEngine.GameObject>();
      if (PERSO_CINE1_previous != PERSO_CINE1 || m_RegisteredForEvents == false)
      {
         PERSO_CINE1_previous = PERSO_CINE1;
      }
      InList_604.Add(PERSO_CINE1);
      logic_uScriptAct_Toggle_Target_604 = InList_604.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_604.TurnOff( logic_uScriptAct_Toggle_Target_604, logic_uScriptAct_Toggle_IgnoreChildren_604 );
   }
   private void Relay_Toggle_604()
   {
      List<UnityEngine.GameObject> InList_604=new List<UnityEngine.GameObject>();
      if (PERSO_CINE1_previous != PERSO_CINE1 || m_RegisteredForEvents == false)
      {
         PERSO_CINE1_previous = PERSO_CINE1;
      }
      InList_604.Add(PERSO_CINE1);
      logic_uScriptAct_Toggle_Target_604 = InList_604.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_604.Toggle( logic_uScriptAct_Toggle_Target_604, logic_uScriptAct_Toggle_IgnoreChildren_604 );
   }
   
   
   private void Relay_In_605()
   {
      //Assigning to global variable
      //setting global variable up to self if local has not been set
      if (local_CineOursPerso1_UnityEngine_GameObject_previous != local_CineOursPerso1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CineOursPerso1_UnityEngine_GameObject_previous = local_CineOursPerso1_UnityEngine_GameObject;
      }
      // When reached from Relay_In_611, this replaces the accessory placed there with the object
      // held in local_CineOursPerso1, in this node's own track.
      logic_uScriptReplaceCineActor_actor_605 = local_CineOursPerso1_UnityEngine_GameObject;
      logic_uScriptReplaceCineActor_uScriptReplaceCineActor_605.In(logic_uScriptReplaceCineActor_sequence_605 ,logic_uScriptReplaceCineActor_trackName_605 ,logic_uScriptReplaceCineActor_actor_605);
      bool logic_uScriptReplaceCineActor_immediateOut_605 = logic_uScriptReplaceCineActor_uScriptReplaceCineActor_605.Immediate;
      // Relay_In_419 runs only when the replace node reports Immediate; otherwise the chain stops
      // here.
      if (logic_uScriptReplaceCineActor_immediateOut_605 == true)
      {
      Relay_In_419();
      }
   }
   
    private void Relay_getCurrentAccessory_608()
    {
      FranklinSwitcher fswitcher = PERSO_CINE1.GetComponent<FranklinSwitcher>();
      // Without a FranklinSwitcher the return field keeps its old value, so an accessory stored by
      // an earlier call is passed on again.
      if (null != fswitcher) {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_608 = ( fswitcher.getCurrentAccessory() );
      }
      local_610_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_608;
      if (local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
      }
      // Always continues to Relay_In_611, which puts this accessory into its track before chaining
      // to Relay_In_605.
      Relay_In_611();
    }
   
   
   private void Relay_In_611()
   {
      //Assigning to global variable
      //setting global variable up to self if local has not been set
      if (local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
      }
      logic_uScriptReplaceCineActor_actor_611 = local_610_UnityEngine_GameObject;
      logic_uScriptReplaceCineActor_uScriptReplaceCineActor_611.In(logic_uScriptReplaceCineActor_sequence_611 ,logic_uScriptReplaceCineActor_trackName_611 ,logic_uScriptReplaceCineActor_actor_611);
      bool logic_uScriptReplaceCineActor_immediateOut_611 = logic_uScriptReplaceCineActor_uScriptReplaceCineActor_611.Immediate;
      if (logic_uScriptReplaceCineActor_immediateOut_611 == true)
      {
      Relay_In_605();
      }
   }

   
   private void Relay_setManipulatorActive_612()
   {
      InventoryPickup ip = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_612.GetComponent<InventoryPickup>();
      if (null != ip) {
        // The stored enable flag is cast to bool; with no InventoryPickup on the object this step
        // is skipped.
        ip.setManipulatorActive((bool)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_612);
      }
      // Progress is recorded whether or not the manipulator was changed.
      Relay_recordProgress_522();
   }

   private void Relay_Show_1117()
   {
      var panel = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_1117.GetComponent<dfPanel>();
		  // Relay_Show_1117 ends here and calls no further relay.
		  if (null !=panel)
		      panel.Show();
   }
   
   private void Relay_Show_1119()
   {
      var panel = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_1119.GetComponent<dfPanel>();
		  if (null !=panel)
          panel.Show();
      
      // Runs after the panel step even when no dfPanel was found.
      Relay_In_405();
   }
   private void Relay_Hide_1122()
   {
      var panel = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_1122.GetComponent<dfPanel>();
		  if (null !=panel)
          panel.Hide();
      
      // Continues to Relay_In_415 whether or not a panel was hidden.
      Relay_In_415();
   }
}
