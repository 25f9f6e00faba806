/*
 * Keeps scene objects' event hooks in step with the object references this level logic currently
 * holds. RegisterForUnityHooks first calls SyncEventListeners, then walks each referenced object
 * field alongside its _previous twin; when a reference has changed, or while m_RegisteredForEvents
 * is false, it records the current reference as the previous one. For the five fields that raise
 * manipulation events, and for the trigger object in local_474, it also detaches this instance's
 * handlers from the old object's component and attaches them to the new object's component, adding
 * that component when the object lacks one. The _previous fields are the shared state that lets
 * later calls redo work only for references that moved.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Pathfinding;

public partial class LevelStoryCH3 : uScriptLogic
{
   /// <summary>
   /// Each block compares a field against its _previous copy, so after registration an unchanged
   /// reference costs one comparison and nothing else. While m_RegisteredForEvents is false the
   /// comparison is bypassed and every block runs, which is how the handlers get attached the first
   /// time even though previous may already equal current.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs before every per-field check, so those checks see whatever state this call leaves
      // behind; keep it first when reordering.
      SyncEventListeners();
      // Both sides are cast to UnityEngine.Object so Unity's overloaded equality is used, under
      // which a destroyed object compares equal to null. Fields like this one carry no hook, so
      // their block only refreshes the stored previous reference.
      if ((UnityEngine.Object)this.AN_Bocal_Water_previous != (UnityEngine.Object)this.AN_Bocal_Water || m_RegisteredForEvents == false)
      {
         AN_Bocal_Water_previous = this.AN_Bocal_Water;
      }
      if ((UnityEngine.Object)this.AN_AN_Bocal_Amadou_previous != (UnityEngine.Object)this.AN_AN_Bocal_Amadou || m_RegisteredForEvents == false)
      {
         AN_AN_Bocal_Amadou_previous = this.AN_AN_Bocal_Amadou;
      }
      if ((UnityEngine.Object)this.AN_fire_vehicle_big_mob_previous != (UnityEngine.Object)this.AN_fire_vehicle_big_mob || m_RegisteredForEvents == false)
      {
         AN_fire_vehicle_big_mob_previous = this.AN_fire_vehicle_big_mob;
      }
      if ((UnityEngine.Object)this.local_92_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_92_UnityEngine_GameObject_previous = this.local_92_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.AN_ConeLumiere_previous != (UnityEngine.Object)this.AN_ConeLumiere || m_RegisteredForEvents == false)
      {
         AN_ConeLumiere_previous = this.AN_ConeLumiere;
      }
      if ((UnityEngine.Object)this.local_150_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_150_UnityEngine_GameObject_previous = this.local_150_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.AN_AN_Couteau_previous != (UnityEngine.Object)this.AN_AN_Couteau || m_RegisteredForEvents == false)
      {
         AN_AN_Couteau_previous = this.AN_AN_Couteau;
      }
      if ((UnityEngine.Object)this.AN_aiguille_previous != (UnityEngine.Object)this.AN_aiguille || m_RegisteredForEvents == false)
      {
         AN_aiguille_previous = this.AN_aiguille;
      }
      if ((UnityEngine.Object)this.AN_Tube_FileCuivre_previous != (UnityEngine.Object)this.AN_Tube_FileCuivre || m_RegisteredForEvents == false)
      {
         AN_Tube_FileCuivre_previous = this.AN_Tube_FileCuivre;
      }
      if ((UnityEngine.Object)this.AN_Tube_Pile_previous != (UnityEngine.Object)this.AN_Tube_Pile || m_RegisteredForEvents == false)
      {
         AN_Tube_Pile_previous = this.AN_Tube_Pile;
      }
      if ((UnityEngine.Object)this.AN_Tube_aiguille_previous != (UnityEngine.Object)this.AN_Tube_aiguille || m_RegisteredForEvents == false)
      {
         AN_Tube_aiguille_previous = this.AN_Tube_aiguille;
      }
      if ((UnityEngine.Object)this.IT_Tube_pile_previous != (UnityEngine.Object)this.IT_Tube_pile || m_RegisteredForEvents == false)
      {
         // The old object's handler has to be removed before the previous field is overwritten
         // below; once that reference is replaced, nothing here can reach the old object again and
         // Instance_OnFireEvent_220 would stay attached to it.
         if (null != (UnityEngine.Object)this.IT_Tube_pile_previous)
         {
            ManipulatorEvent oldComponent = IT_Tube_pile_previous.GetComponent<ManipulatorEvent>();
            {
               if (null != (UnityEngine.Object)oldComponent)
               {
                  // A fresh delegate is used for removal; C# delegates compare equal by target and
                  // method, so this detaches the one added earlier, and removing a handler that
                  // was never added does nothing. On a forced pass previous can be the same object
                  // as current, so this removal keeps the add below from leaving two copies
                  // attached.
                  oldComponent.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_220);
               }
            }
         }
         // Stored before the null check on the new reference, so a field set to null is recorded
         // too and the next call will not try to detach from it again.
         IT_Tube_pile_previous = this.IT_Tube_pile;
         // A null new reference stops here, so clearing the field detaches the old handler and
         // attaches nothing.
         if (null != (UnityEngine.Object)this.IT_Tube_pile)
         {
            ManipulatorEvent newComponent = IT_Tube_pile.GetComponent<ManipulatorEvent>();
            {
               // The component is added on demand, so any object assigned to this field can raise
               // the event even if it was placed in the scene without a ManipulatorEvent.
               if (null == (UnityEngine.Object)newComponent)
               {
                  newComponent = IT_Tube_pile.AddComponent<ManipulatorEvent>();
               }
               // Checked again because the handler is only attached when a component was actually
               // found or added.
               if (null != (UnityEngine.Object)newComponent)
               {
                  newComponent.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_220);
               }
            }
         }
      }
      if ((UnityEngine.Object)this.local_245_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_245_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_245_UnityEngine_GameObject_previous = this.local_245_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.AN_SeauBouchonCut_previous != (UnityEngine.Object)this.AN_SeauBouchonCut || m_RegisteredForEvents == false)
      {
         AN_SeauBouchonCut_previous = this.AN_SeauBouchonCut;
      }
      // Same detach, store, attach sequence as the block above, here bound to
      // Instance_OnFireEvent_256; the handler number differs per field, so copying a block means
      // changing both the removal and the addition.
      if ((UnityEngine.Object)this.AN_IU_BooleanKey_previous != (UnityEngine.Object)this.AN_IU_BooleanKey || m_RegisteredForEvents == false)
      {
         if (null != (UnityEngine.Object)this.AN_IU_BooleanKey_previous)
         {
            ManipulatorEvent oldComponent = AN_IU_BooleanKey_previous.GetComponent<ManipulatorEvent>();
            {
               if (null != (UnityEngine.Object)oldComponent)
               {
                  oldComponent.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_256);
               }
            }
         }
         AN_IU_BooleanKey_previous = this.AN_IU_BooleanKey;
         if (null != (UnityEngine.Object)this.AN_IU_BooleanKey)
         {
            ManipulatorEvent newComponent = AN_IU_BooleanKey.GetComponent<ManipulatorEvent>();
            {
               if (null == (UnityEngine.Object)newComponent)
               {
                  newComponent = AN_IU_BooleanKey.AddComponent<ManipulatorEvent>();
               }
               if (null != (UnityEngine.Object)newComponent)
               {
                  newComponent.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_256);
               }
            }
         }
      }
      if ((UnityEngine.Object)this.AN_CaneAPeche_previous != (UnityEngine.Object)this.AN_CaneAPeche || m_RegisteredForEvents == false)
      {
         AN_CaneAPeche_previous = this.AN_CaneAPeche;
      }
      if ((UnityEngine.Object)this.RM02_RopeSystem_previous != (UnityEngine.Object)this.RM02_RopeSystem || m_RegisteredForEvents == false)
      {
         RM02_RopeSystem_previous = this.RM02_RopeSystem;
      }
      // Third hooked field, bound to Instance_OnFireEvent_291 with the same order of steps.
      if ((UnityEngine.Object)this.AN_smallKeyRG_previous != (UnityEngine.Object)this.AN_smallKeyRG || m_RegisteredForEvents == false)
      {
         if (null != (UnityEngine.Object)this.AN_smallKeyRG_previous)
         {
            ManipulatorEvent oldComponent = AN_smallKeyRG_previous.GetComponent<ManipulatorEvent>();
            {
               if (null != (UnityEngine.Object)oldComponent)
               {
                  oldComponent.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_291);
               }
            }
         }
         AN_smallKeyRG_previous = this.AN_smallKeyRG;
         if (null != (UnityEngine.Object)this.AN_smallKeyRG)
         {
            ManipulatorEvent newComponent = AN_smallKeyRG.GetComponent<ManipulatorEvent>();
            {
               if (null == (UnityEngine.Object)newComponent)
               {
                  newComponent = AN_smallKeyRG.AddComponent<ManipulatorEvent>();
               }
               if (null != (UnityEngine.Object)newComponent)
               {
                  newComponent.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_291);
               }
            }
         }
      }
      if ((UnityEngine.Object)this.local_293_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_293_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_293_UnityEngine_GameObject_previous = this.local_293_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.local_297_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_297_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_297_UnityEngine_GameObject_previous = this.local_297_UnityEngine_GameObject;
      }
      // TR_RM00_RM01 and SL_RM00_RM01 further down are tracked only through their _previous
      // fields; no component is attached to them here.
      if ((UnityEngine.Object)this.TR_RM00_RM01_previous != (UnityEngine.Object)this.TR_RM00_RM01 || m_RegisteredForEvents == false)
      {
         TR_RM00_RM01_previous = this.TR_RM00_RM01;
      }
      if ((UnityEngine.Object)this.AN_SN_INV_Flacon_Liquide_previous != (UnityEngine.Object)this.AN_SN_INV_Flacon_Liquide || m_RegisteredForEvents == false)
      {
         AN_SN_INV_Flacon_Liquide_previous = this.AN_SN_INV_Flacon_Liquide;
      }
      if ((UnityEngine.Object)this.AN_SN_INV_Flacon_Liquide_Rouge_previous != (UnityEngine.Object)this.AN_SN_INV_Flacon_Liquide_Rouge || m_RegisteredForEvents == false)
      {
         AN_SN_INV_Flacon_Liquide_Rouge_previous = this.AN_SN_INV_Flacon_Liquide_Rouge;
      }
      // Fourth hooked field, bound to Instance_OnFireEvent_71.
      if ((UnityEngine.Object)this.Blob_Light_Projector_previous != (UnityEngine.Object)this.Blob_Light_Projector || m_RegisteredForEvents == false)
      {
         if (null != (UnityEngine.Object)this.Blob_Light_Projector_previous)
         {
            ManipulatorEvent oldComponent = Blob_Light_Projector_previous.GetComponent<ManipulatorEvent>();
            {
               if (null != (UnityEngine.Object)oldComponent)
               {
                  oldComponent.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_71);
               }
            }
         }
         Blob_Light_Projector_previous = this.Blob_Light_Projector;
         if (null != (UnityEngine.Object)this.Blob_Light_Projector)
         {
            ManipulatorEvent newComponent = Blob_Light_Projector.GetComponent<ManipulatorEvent>();
            {
               if (null == (UnityEngine.Object)newComponent)
               {
                  newComponent = Blob_Light_Projector.AddComponent<ManipulatorEvent>();
               }
               if (null != (UnityEngine.Object)newComponent)
               {
                  newComponent.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_71);
               }
            }
         }
      }
      // Example: after registration AN_colonne changes from object A to object B. The condition is
      // true, A's ManipulatorEvent loses Instance_OnFireEvent_105, AN_colonne_previous becomes B,
      // and B gets the handler on its existing or newly added ManipulatorEvent. A later call with
      // AN_colonne still B skips the whole block.
      if ((UnityEngine.Object)this.AN_colonne_previous != (UnityEngine.Object)this.AN_colonne || m_RegisteredForEvents == false)
      {
         if (null != (UnityEngine.Object)this.AN_colonne_previous)
         {
            ManipulatorEvent oldComponent = AN_colonne_previous.GetComponent<ManipulatorEvent>();
            {
               if (null != (UnityEngine.Object)oldComponent)
               {
                  oldComponent.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_105);
               }
            }
         }
         AN_colonne_previous = this.AN_colonne;
         if (null != (UnityEngine.Object)this.AN_colonne)
         {
            ManipulatorEvent newComponent = AN_colonne.GetComponent<ManipulatorEvent>();
            {
               if (null == (UnityEngine.Object)newComponent)
               {
                  newComponent = AN_colonne.AddComponent<ManipulatorEvent>();
               }
               if (null != (UnityEngine.Object)newComponent)
               {
                  newComponent.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_105);
               }
            }
         }
      }
      if ((UnityEngine.Object)this.SL_RM00_RM01_previous != (UnityEngine.Object)this.SL_RM00_RM01 || m_RegisteredForEvents == false)
      {
         SL_RM00_RM01_previous = this.SL_RM00_RM01;
      }
      if ((UnityEngine.Object)this.local_417_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_417_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_417_UnityEngine_GameObject_previous = this.local_417_UnityEngine_GameObject;
      }
      // The trigger object moves three handlers together, for enter, exit and while-inside; all
      // three are detached from the old object before the field is overwritten and any is attached
      // to the new one.
      if ((UnityEngine.Object)this.local_474_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_474_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != (UnityEngine.Object)this.local_474_UnityEngine_GameObject_previous)
         {
            uScript_Triggers oldComponent = local_474_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            {
               if (null != (UnityEngine.Object)oldComponent)
               {
                  // All three removals sit inside one null check on the old uScript_Triggers, so
                  // an old object without that component is simply skipped.
                  oldComponent.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_494);
                  oldComponent.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_494);
                  oldComponent.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_494);
               }
            }
         }
         local_474_UnityEngine_GameObject_previous = this.local_474_UnityEngine_GameObject;
         if (null != (UnityEngine.Object)this.local_474_UnityEngine_GameObject)
         {
            // This first lookup configures TimesToTrigger from
            // event_UnityEngine_GameObject_TimesToTrigger_494 before any handler is attached. The
            // value is pushed again on every pass through this block, including forced passes, so
            // a changed field value reaches the component the next time the block runs.
            uScript_Triggers scriptWithMethodToInvoke = local_474_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == (UnityEngine.Object)scriptWithMethodToInvoke)
            {
               scriptWithMethodToInvoke = local_474_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != (UnityEngine.Object)scriptWithMethodToInvoke)
            {
               scriptWithMethodToInvoke.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_494;
            }
            // The second lookup finds the component the previous step found or added, so a second
            // uScript_Triggers is not created; the AddComponent branch below only runs if the
            // earlier add produced nothing.
            uScript_Triggers newComponent = local_474_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            {
               if (null == (UnityEngine.Object)newComponent)
               {
                  newComponent = local_474_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if (null != (UnityEngine.Object)newComponent)
               {
                  // The three subscriptions are added as a set; a change to one handler here must
                  // be matched in the removals above, or the old object keeps a stale handler.
                  newComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_494);
                  newComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_494);
                  newComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_494);
               }
            }
         }
      }
      // From here to the end the fields carry no hooks; their blocks only keep each _previous
      // field equal to the latest assignment.
      if ((UnityEngine.Object)this.DialogueSophie_previous != (UnityEngine.Object)this.DialogueSophie || m_RegisteredForEvents == false)
      {
         DialogueSophie_previous = this.DialogueSophie;
      }
      if ((UnityEngine.Object)this.IT_PAPER_previous != (UnityEngine.Object)this.IT_PAPER || m_RegisteredForEvents == false)
      {
         IT_PAPER_previous = this.IT_PAPER;
      }
      if ((UnityEngine.Object)this.local_589_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_589_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_589_UnityEngine_GameObject_previous = this.local_589_UnityEngine_GameObject;
      }
      // Tracked with the same compare-and-store step as the other plain fields.
      if ((UnityEngine.Object)this.Sophie11F2_previous != (UnityEngine.Object)this.Sophie11F2 || m_RegisteredForEvents == false)
      {
         Sophie11F2_previous = this.Sophie11F2;
      }
      if ((UnityEngine.Object)this.local_602_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_602_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_602_UnityEngine_GameObject_previous = this.local_602_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.local_CineOursPerso1_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CineOursPerso1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CineOursPerso1_UnityEngine_GameObject_previous = this.local_CineOursPerso1_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.PERSO_CINE1_previous != (UnityEngine.Object)this.PERSO_CINE1 || m_RegisteredForEvents == false)
      {
         PERSO_CINE1_previous = this.PERSO_CINE1;
      }
      // The method itself never sets m_RegisteredForEvents, so while that flag stays false each
      // call repeats the forced pass, including the detach and reattach of every hook.
      if ((UnityEngine.Object)this.local_610_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_610_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_610_UnityEngine_GameObject_previous = this.local_610_UnityEngine_GameObject;
      }
   }
}
