public partial class LevelStoryCH4 : uScriptLogic
{
   /// <summary>
   /// Each tracked field is compared with its cached _previous copy, and its block runs when the
   /// reference has changed or when m_RegisteredForEvents is false, so a first registration
   /// processes every field even if nothing changed.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Runs before any per-field block in this method.
      SyncEventListeners();
      
      // Fields without event handlers only refresh their cached copy, so a later call can tell
      // whether the reference was swapped.
      if ((AN_ManivelleMouth_previous != AN_ManivelleMouth) || (m_RegisteredForEvents == false))
      {
         AN_ManivelleMouth_previous = AN_ManivelleMouth;
      }
      if ((AN_ManivelleEye_previous != AN_ManivelleEye) || (m_RegisteredForEvents == false))
      {
         AN_ManivelleEye_previous = AN_ManivelleEye;
      }
      if ((AN_ManivelleEar_previous != AN_ManivelleEar) || (m_RegisteredForEvents == false))
      {
         AN_ManivelleEar_previous = AN_ManivelleEar;
      }
      // Detach, record, attach: the handler is removed from the old object before being added to
      // the new one, so the old object stops raising it into this graph. When previous equals
      // current (m_RegisteredForEvents is false), the -= followed by += leaves exactly one
      // subscription instead of two.
      if ((IT_AN_Eye2_previous != IT_AN_Eye2) || (m_RegisteredForEvents == false))
      {
         // A null previous means nothing was attached yet, for example on the first call.
         if (null != IT_AN_Eye2_previous)
         {
            ManipulatorEvent h = IT_AN_Eye2_previous.GetComponent<ManipulatorEvent>();
            // An object without a ManipulatorEvent has nothing to detach from, so it is skipped
            // without adding one.
            if (null != h)
            {
               h.OnFireEvent -= Instance_OnFireEvent_131;
            }
         }
         // The cache is updated before the null check, so clearing IT_AN_Eye2 to null is recorded
         // too; the next call sees null equal to null and skips this block.
         IT_AN_Eye2_previous = IT_AN_Eye2;
         if (null != IT_AN_Eye2)
         {
            ManipulatorEvent h = IT_AN_Eye2.GetComponent<ManipulatorEvent>();
            // If the new object lacks a ManipulatorEvent, one is added so OnFireEvent can always
            // be subscribed.
            if (null == h)
            {
               h = IT_AN_Eye2.AddComponent<ManipulatorEvent>();
            }
            if (null != h)
            {
               h.OnFireEvent += Instance_OnFireEvent_131;
            }
         }
      }
      // Same detach, record, attach sequence for local_133_UnityEngine_GameObject, using
      // Instance_OnFireEvent_127.
      if ((local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != local_133_UnityEngine_GameObject_previous)
         {
            ManipulatorEvent h = local_133_UnityEngine_GameObject_previous.GetComponent<ManipulatorEvent>();
            if (null != h)
            {
               h.OnFireEvent -= Instance_OnFireEvent_127;
            }
         }
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
         if (null != local_133_UnityEngine_GameObject)
         {
            ManipulatorEvent h = local_133_UnityEngine_GameObject.GetComponent<ManipulatorEvent>();
            if (null == h)
            {
               h = local_133_UnityEngine_GameObject.AddComponent<ManipulatorEvent>();
            }
            if (null != h)
            {
               h.OnFireEvent += Instance_OnFireEvent_127;
            }
         }
      }
      if ((AN_MarqueurChemin_previous != AN_MarqueurChemin) || (m_RegisteredForEvents == false))
      {
         AN_MarqueurChemin_previous = AN_MarqueurChemin;
      }
      // Same sequence for IT_AN_Eye3, using Instance_OnFireEvent_149.
      if ((IT_AN_Eye3_previous != IT_AN_Eye3) || (m_RegisteredForEvents == false))
      {
         if (null != IT_AN_Eye3_previous)
         {
            ManipulatorEvent h = IT_AN_Eye3_previous.GetComponent<ManipulatorEvent>();
            if (null != h)
            {
               h.OnFireEvent -= Instance_OnFireEvent_149;
            }
         }
         IT_AN_Eye3_previous = IT_AN_Eye3;
         if (null != IT_AN_Eye3)
         {
            ManipulatorEvent h = IT_AN_Eye3.GetComponent<ManipulatorEvent>();
            if (null == h)
            {
               h = IT_AN_Eye3.AddComponent<ManipulatorEvent>();
            }
            if (null != h)
            {
               h.OnFireEvent += Instance_OnFireEvent_149;
            }
         }
      }
      // The remaining plain fields down to IT_ManivelleRemise each only refresh their cached copy.
      if ((FireParticle_previous != FireParticle) || (m_RegisteredForEvents == false))
      {
         FireParticle_previous = FireParticle;
      }
      if ((TR_RM01_RM02_previous != TR_RM01_RM02) || (m_RegisteredForEvents == false))
      {
         TR_RM01_RM02_previous = TR_RM01_RM02;
      }
      if ((TR_RM01_MineSweep_previous != TR_RM01_MineSweep) || (m_RegisteredForEvents == false))
      {
         TR_RM01_MineSweep_previous = TR_RM01_MineSweep;
      }
      if ((Marker_System_previous != Marker_System) || (m_RegisteredForEvents == false))
      {
         Marker_System_previous = Marker_System;
      }
      if ((SophieDialogue_previous != SophieDialogue) || (m_RegisteredForEvents == false))
      {
         SophieDialogue_previous = SophieDialogue;
      }
      // The trigger object carries three handlers, which are detached and attached as a set so
      // enter, exit and inside callbacks never point at different objects.
      if ((SophieTrigger_previous != SophieTrigger) || (m_RegisteredForEvents == false))
      {
         // Removal uses only an existing uScript_Triggers; none is added to the old object.
         if (null != SophieTrigger_previous)
         {
            uScript_Triggers h = SophieTrigger_previous.GetComponent<uScript_Triggers>();
            if (null != h)
            {
               h.OnEnterTrigger -= Instance_OnEnterTrigger_231;
               h.OnExitTrigger -= Instance_OnExitTrigger_231;
               h.WhileInsideTrigger -= Instance_WhileInsideTrigger_231;
            }
         }
         SophieTrigger_previous = SophieTrigger;
         // A null SophieTrigger leaves no trigger handlers attached, though its null is still
         // cached above.
         if (null != SophieTrigger)
         {
            uScript_Triggers h = SophieTrigger.GetComponent<uScript_Triggers>();
            if (null == h)
            {
               h = SophieTrigger.AddComponent<uScript_Triggers>();
            }
            // TimesToTrigger is copied from event_UnityEngine_GameObject_TimesToTrigger_231 each
            // time this block runs, so a changed value takes effect only when the object changes
            // or registration is redone.
            if (null != h)
            {
               h.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_231;
            }
            // This lookup finds the component found or added just above, so the handlers attach to
            // the same uScript_Triggers whose TimesToTrigger was set.
            uScript_Triggers i = SophieTrigger.GetComponent<uScript_Triggers>();
            if (null == i)
            {
               i = SophieTrigger.AddComponent<uScript_Triggers>();
            }
            if (null != i)
            {
               i.OnEnterTrigger += Instance_OnEnterTrigger_231;
               i.OnExitTrigger += Instance_OnExitTrigger_231;
               i.WhileInsideTrigger += Instance_WhileInsideTrigger_231;
            }
         }
      }
      if ((CH4_dialog_Sophie_anims_previous != CH4_dialog_Sophie_anims) || (m_RegisteredForEvents == false))
      {
         CH4_dialog_Sophie_anims_previous = CH4_dialog_Sophie_anims;
      }
      // Locals and the cinematic prefab are cached like the public fields, so swapping them
      // between calls is detected the same way.
      if ((local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      if ((EntitySound_previous != EntitySound) || (m_RegisteredForEvents == false))
      {
         EntitySound_previous = EntitySound;
      }
      if ((local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
      }
      if ((local_CurrentFranklin_UnityEngine_GameObject_previous != local_CurrentFranklin_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentFranklin_UnityEngine_GameObject_previous = local_CurrentFranklin_UnityEngine_GameObject;
      }
      if ((local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
      }
      if ((local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
      }
      if ((CH4_Franklin_Cine_Prefab_previous != CH4_Franklin_Cine_Prefab) || (m_RegisteredForEvents == false))
      {
         CH4_Franklin_Cine_Prefab_previous = CH4_Franklin_Cine_Prefab;
      }
      // Each block reads and writes only its own field and _previous pair.
      if ((IT_ManivelleRemise_previous != IT_ManivelleRemise) || (m_RegisteredForEvents == false))
      {
         IT_ManivelleRemise_previous = IT_ManivelleRemise;
      }
   }
}
