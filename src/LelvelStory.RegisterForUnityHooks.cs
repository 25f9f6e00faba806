/*
 * Keeps this LelvelStory's event subscriptions in step with the GameObjects currently held in its
 * fields. For each watched field, RegisterForUnityHooks compares the current value with a cached
 * "_previous" copy. When the value has changed, or while m_RegisteredForEvents is false, it
 * detaches that field's handler from the old object's ManipulatorEvent, updates the cache, and
 * attaches the handler to the new object's ManipulatorEvent, adding the component if none exists.
 * Some fields only have their cache refreshed and get no handler. SyncEventListeners is called
 * before any of this, and the method only reads m_RegisteredForEvents, never sets it.
 */
using UnityEngine;

public partial class LelvelStory : uScriptLogic
{
/// <summary>
/// Safe to call repeatedly: once m_RegisteredForEvents is true, only blocks whose field reference
/// differs from its cached copy do any work, and unchanged fields are skipped. While the flag is
/// false, every block runs regardless of changes.
/// </summary>
private void RegisterForUnityHooks()
{
   // Runs first, before any field is compared, so whatever it does happens before the
   // ManipulatorEvent subscriptions below are adjusted.
   SyncEventListeners();
   
   // The GameObject equality operators are Unity's overloads, so a destroyed object compares equal
   // to null. Replacing the field's object with null, or destroying it, therefore counts as a
   // change here. A false m_RegisteredForEvents forces the block even when nothing changed.
   if (BT_R00_Coffre_BAR00_previous != BT_R00_Coffre_BAR00 ||
       m_RegisteredForEvents == false)
   {
      // The old object is unhooked before the cache is overwritten, because after the assignment
      // below the only reference to it is gone. Skipping this would leave a replaced object still
      // calling Instance_OnFireEvent_3.
      if (null != BT_R00_Coffre_BAR00_previous)
      {
         ManipulatorEvent component = (ManipulatorEvent)BT_R00_Coffre_BAR00_previous.GetComponent<ManipulatorEvent>();
         if (null != component)
         {
            // Removal works even though a new delegate object is built, because delegates compare
            // equal by target and method. Removing a handler that was never added is a no-op
            // rather than an error.
            component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_3);
         }
      }
      
      // The cache is updated even when the new value is null, so a later assignment of a real
      // object is seen as a change and gets hooked.
      BT_R00_Coffre_BAR00_previous = BT_R00_Coffre_BAR00;
      if (null != BT_R00_Coffre_BAR00)
      {
         // GetComponent yields null when the object has no ManipulatorEvent. In that case one is
         // added, so any non-null field ends up with a component to subscribe on.
         ManipulatorEvent rhs = (ManipulatorEvent)BT_R00_Coffre_BAR00.GetComponent<ManipulatorEvent>();
         if ( null == rhs )
         {
            rhs = BT_R00_Coffre_BAR00.AddComponent<ManipulatorEvent>();
         }
         // Guards the subscription so that a null rhs is never dereferenced if neither lookup nor
         // AddComponent produced a component.
         if (null != rhs)
         {
            // Trace with object A unchanged and m_RegisteredForEvents false on two calls. On the
            // first call, the removal on A finds nothing and this add gives 1 handler. On the
            // second call, the removal drops it to 0 and this add restores 1. Because unhook
            // always precedes hook on the same object, repeated forced runs never stack duplicate
            // handlers.
            rhs.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_3);
         }
      }
   }
   // Same pattern for BAR01, but with its own handler Instance_OnFireEvent_4, so the receiving
   // code can tell which object fired.
   if (BT_R00_Coffre_BAR01_previous != BT_R00_Coffre_BAR01 ||
       m_RegisteredForEvents == false)
   {
      if (null != BT_R00_Coffre_BAR01_previous)
      {
         ManipulatorEvent component = (ManipulatorEvent)BT_R00_Coffre_BAR01_previous.GetComponent<ManipulatorEvent>();
         if (null != component)
         {
            component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_4);
         }
      }
      
      BT_R00_Coffre_BAR01_previous = BT_R00_Coffre_BAR01;
      if (null != BT_R00_Coffre_BAR01)
      {
         ManipulatorEvent rhs = (ManipulatorEvent)BT_R00_Coffre_BAR01.GetComponent<ManipulatorEvent>();
         if ( null == rhs )
         {
            rhs = BT_R00_Coffre_BAR01.AddComponent<ManipulatorEvent>();
         }
         if (null != rhs)
         {
            rhs.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_4);
         }
      }
   }
   // Same pattern for ButtonGreen, bound to Instance_OnFireEvent_8.
   if (BT_R00_Coffre_ButtonGreen_previous != BT_R00_Coffre_ButtonGreen ||
       m_RegisteredForEvents == false)
   {
      if (null != BT_R00_Coffre_ButtonGreen_previous)
      {
         ManipulatorEvent component = (ManipulatorEvent)BT_R00_Coffre_ButtonGreen_previous.GetComponent<ManipulatorEvent>();
         if (null != component)
         {
            component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_8);
         }
      }
      
      BT_R00_Coffre_ButtonGreen_previous = BT_R00_Coffre_ButtonGreen;
      if (null != BT_R00_Coffre_ButtonGreen)
      {
         ManipulatorEvent rhs = (ManipulatorEvent)BT_R00_Coffre_ButtonGreen.GetComponent<ManipulatorEvent>();
         if ( null == rhs )
         {
            rhs = BT_R00_Coffre_ButtonGreen.AddComponent<ManipulatorEvent>();
         }
         if (null != rhs)
         {
            rhs.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_8);
         }
      }
   }
   // Cache-only block: the copy is refreshed but no ManipulatorEvent is touched. A change to this
   // field therefore never adds or removes a handler.
   if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject ||
       m_RegisteredForEvents == false)
   {
      local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
   }
   // Same pattern for DT_R00_Armoire_KEY00, bound to Instance_OnFireEvent_12.
   if (DT_R00_Armoire_KEY00_previous != DT_R00_Armoire_KEY00 ||
       m_RegisteredForEvents == false)
   {
      if (null != DT_R00_Armoire_KEY00_previous)
      {
         ManipulatorEvent component = (ManipulatorEvent)DT_R00_Armoire_KEY00_previous.GetComponent<ManipulatorEvent>();
         if (null != component)
         {
            component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_12);
         }
      }
      
      DT_R00_Armoire_KEY00_previous = DT_R00_Armoire_KEY00;
      if (null != DT_R00_Armoire_KEY00)
      {
         ManipulatorEvent rhs = (ManipulatorEvent)DT_R00_Armoire_KEY00.GetComponent<ManipulatorEvent>();
         if ( null == rhs )
         {
            rhs = DT_R00_Armoire_KEY00.AddComponent<ManipulatorEvent>();
         }
         if (null != rhs)
         {
            rhs.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_12);
         }
      }
   }
   // Same pattern for IU_R00_Armoire_KEY00, bound to Instance_OnFireEvent_14.
   if (IU_R00_Armoire_KEY00_previous != IU_R00_Armoire_KEY00 ||
       m_RegisteredForEvents == false)
   {
      if (null != IU_R00_Armoire_KEY00_previous)
      {
         ManipulatorEvent component = (ManipulatorEvent)IU_R00_Armoire_KEY00_previous.GetComponent<ManipulatorEvent>();
         if (null != component)
         {
            component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_14);
         }
      }
      
      IU_R00_Armoire_KEY00_previous = IU_R00_Armoire_KEY00;
      if (null != IU_R00_Armoire_KEY00)
      {
         ManipulatorEvent rhs = (ManipulatorEvent)IU_R00_Armoire_KEY00.GetComponent<ManipulatorEvent>();
         if ( null == rhs )
         {
            rhs = IU_R00_Armoire_KEY00.AddComponent<ManipulatorEvent>();
         }
         if (null != rhs)
         {
            rhs.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_14);
         }
      }
   }
   // Same pattern for BT_R00_Armoire_Button00, bound to Instance_OnFireEvent_16.
   if (BT_R00_Armoire_Button00_previous != BT_R00_Armoire_Button00 ||
       m_RegisteredForEvents == false)
   {
      if (null != BT_R00_Armoire_Button00_previous)
      {
         ManipulatorEvent component = (ManipulatorEvent)BT_R00_Armoire_Button00_previous.GetComponent<ManipulatorEvent>();
         if (null != component)
         {
            component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_16);
         }
      }
      
      BT_R00_Armoire_Button00_previous = BT_R00_Armoire_Button00;
      if (null != BT_R00_Armoire_Button00)
      {
         ManipulatorEvent rhs = (ManipulatorEvent)BT_R00_Armoire_Button00.GetComponent<ManipulatorEvent>();
         if ( null == rhs )
         {
            rhs = BT_R00_Armoire_Button00.AddComponent<ManipulatorEvent>();
         }
         if (null != rhs)
         {
            rhs.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_16);
         }
      }
   }
   // The next four blocks, for 19 through 22, only refresh their caches and attach nothing.
   if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject ||
       m_RegisteredForEvents == false)
   {
      local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
   }
   if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject ||
       m_RegisteredForEvents == false)
   {
      local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
   }
   if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject ||
       m_RegisteredForEvents == false)
   {
      local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
   }
   if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject ||
       m_RegisteredForEvents == false)
   {
      local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
   }
   // Same hook pattern, but note that the handler suffix (23) differs from the field's number
   // (24). When editing, match each handler to the field it is paired with here, not by number.
   if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject ||
       m_RegisteredForEvents == false)
   {
      if (null != local_24_UnityEngine_GameObject_previous)
      {
         ManipulatorEvent component = (ManipulatorEvent)local_24_UnityEngine_GameObject_previous.GetComponent<ManipulatorEvent>();
         if (null != component)
         {
            component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_23);
         }
      }
      
      local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      if (null != local_24_UnityEngine_GameObject)
      {
         ManipulatorEvent rhs = (ManipulatorEvent)local_24_UnityEngine_GameObject.GetComponent<ManipulatorEvent>();
         if ( null == rhs )
         {
            rhs = local_24_UnityEngine_GameObject.AddComponent<ManipulatorEvent>();
         }
         if (null != rhs)
         {
            rhs.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_23);
         }
      }
   }
   // Cache-only block for SL_R00_Armoire_CL00.
   if (SL_R00_Armoire_CL00_previous != SL_R00_Armoire_CL00 ||
       m_RegisteredForEvents == false)
   {
      SL_R00_Armoire_CL00_previous = SL_R00_Armoire_CL00;
   }
   // Cache-only block.
   if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject ||
       m_RegisteredForEvents == false)
   {
      local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
   }
   // Field 35 is paired with Instance_OnFireEvent_34, following the same unhook, cache, hook
   // sequence.
   if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject ||
       m_RegisteredForEvents == false)
   {
      if (null != local_35_UnityEngine_GameObject_previous)
      {
         ManipulatorEvent component = (ManipulatorEvent)local_35_UnityEngine_GameObject_previous.GetComponent<ManipulatorEvent>();
         if (null != component)
         {
            component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_34);
         }
      }
      
      local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      if (null != local_35_UnityEngine_GameObject)
      {
         ManipulatorEvent rhs = (ManipulatorEvent)local_35_UnityEngine_GameObject.GetComponent<ManipulatorEvent>();
         if ( null == rhs )
         {
            rhs = local_35_UnityEngine_GameObject.AddComponent<ManipulatorEvent>();
         }
         if (null != rhs)
         {
            rhs.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_34);
         }
      }
   }
   // Field 40 is paired with Instance_OnFireEvent_39.
   if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject ||
       m_RegisteredForEvents == false)
   {
      if (null != local_40_UnityEngine_GameObject_previous)
      {
         ManipulatorEvent component = (ManipulatorEvent)local_40_UnityEngine_GameObject_previous.GetComponent<ManipulatorEvent>();
         if (null != component)
         {
            component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_39);
         }
      }
      
      local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      if (null != local_40_UnityEngine_GameObject)
      {
         ManipulatorEvent rhs = (ManipulatorEvent)local_40_UnityEngine_GameObject.GetComponent<ManipulatorEvent>();
         if ( null == rhs )
         {
            rhs = local_40_UnityEngine_GameObject.AddComponent<ManipulatorEvent>();
         }
         if (null != rhs)
         {
            rhs.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_39);
         }
      }
   }
   // DT_R00_DoorLock_Handle is bound to Instance_OnFireEvent_43. If this field and
   // BT_R00_DoorLock_Handle below hold the same GameObject, GetComponent returns the same
   // ManipulatorEvent, and that one component then carries both handlers 43 and 46.
   if (DT_R00_DoorLock_Handle_previous != DT_R00_DoorLock_Handle ||
       m_RegisteredForEvents == false)
   {
      if (null != DT_R00_DoorLock_Handle_previous)
      {
         ManipulatorEvent component = (ManipulatorEvent)DT_R00_DoorLock_Handle_previous.GetComponent<ManipulatorEvent>();
         if (null != component)
         {
            component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_43);
         }
      }
      
      DT_R00_DoorLock_Handle_previous = DT_R00_DoorLock_Handle;
      if (null != DT_R00_DoorLock_Handle)
      {
         ManipulatorEvent rhs = (ManipulatorEvent)DT_R00_DoorLock_Handle.GetComponent<ManipulatorEvent>();
         if ( null == rhs )
         {
            rhs = DT_R00_DoorLock_Handle.AddComponent<ManipulatorEvent>();
         }
         if (null != rhs)
         {
            rhs.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_43);
         }
      }
   }
   // Same pattern for BT_R00_DoorLock_Handle with Instance_OnFireEvent_46. Its cache is separate
   // from the DT field's, so each block detects its own changes.
   if (BT_R00_DoorLock_Handle_previous != BT_R00_DoorLock_Handle ||
       m_RegisteredForEvents == false)
   {
      if (null != BT_R00_DoorLock_Handle_previous)
      {
         ManipulatorEvent component = (ManipulatorEvent)BT_R00_DoorLock_Handle_previous.GetComponent<ManipulatorEvent>();
         if (null != component)
         {
            component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_46);
         }
      }
      
      BT_R00_DoorLock_Handle_previous = BT_R00_DoorLock_Handle;
      if (null != BT_R00_DoorLock_Handle)
      {
         ManipulatorEvent rhs = (ManipulatorEvent)BT_R00_DoorLock_Handle.GetComponent<ManipulatorEvent>();
         if ( null == rhs )
         {
            rhs = BT_R00_DoorLock_Handle.AddComponent<ManipulatorEvent>();
         }
         if (null != rhs)
         {
            rhs.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_46);
         }
      }
   }
   // Cache-only block; the IU door-lock field gets no handler here, unlike the IU armoire key
   // above.
   if (IU_R00_DoorLock_Handle_previous != IU_R00_DoorLock_Handle ||
       m_RegisteredForEvents == false)
   {
      IU_R00_DoorLock_Handle_previous = IU_R00_DoorLock_Handle;
   }
   // The two CM blocks only refresh their caches.
   if (CM_R00_DoorLock_previous != CM_R00_DoorLock ||
       m_RegisteredForEvents == false)
   {
      CM_R00_DoorLock_previous = CM_R00_DoorLock;
   }
   if (CM_R00_Main_previous != CM_R00_Main ||
       m_RegisteredForEvents == false)
   {
      CM_R00_Main_previous = CM_R00_Main;
   }
   // Field 56 is paired with Instance_OnFireEvent_55.
   if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject ||
       m_RegisteredForEvents == false)
   {
      if (null != local_56_UnityEngine_GameObject_previous)
      {
         ManipulatorEvent component = (ManipulatorEvent)local_56_UnityEngine_GameObject_previous.GetComponent<ManipulatorEvent>();
         if (null != component)
         {
            component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_55);
         }
      }
      
      local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      if (null != local_56_UnityEngine_GameObject)
      {
         ManipulatorEvent rhs = (ManipulatorEvent)local_56_UnityEngine_GameObject.GetComponent<ManipulatorEvent>();
         if ( null == rhs )
         {
            rhs = local_56_UnityEngine_GameObject.AddComponent<ManipulatorEvent>();
         }
         if (null != rhs)
         {
            rhs.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_55);
         }
      }
   }
   // Field 58 is paired with Instance_OnFireEvent_57.
   if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject ||
       m_RegisteredForEvents == false)
   {
      if (null != local_58_UnityEngine_GameObject_previous)
      {
         ManipulatorEvent component = (ManipulatorEvent)local_58_UnityEngine_GameObject_previous.GetComponent<ManipulatorEvent>();
         if (null != component)
         {
            component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_57);
         }
      }
      
      local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      if (null != local_58_UnityEngine_GameObject)
      {
         ManipulatorEvent rhs = (ManipulatorEvent)local_58_UnityEngine_GameObject.GetComponent<ManipulatorEvent>();
         if ( null == rhs )
         {
            rhs = local_58_UnityEngine_GameObject.AddComponent<ManipulatorEvent>();
         }
         if (null != rhs)
         {
            rhs.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_57);
         }
      }
   }
   // The next four blocks, 61, AN_Couverture, SL_BOOK00_Loquet and CM_INV_BOOK00, only refresh
   // caches.
   if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject ||
       m_RegisteredForEvents == false)
   {
      local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
   }
   if (AN_Couverture_previous != AN_Couverture ||
       m_RegisteredForEvents == false)
   {
      AN_Couverture_previous = AN_Couverture;
   }
   if (SL_BOOK00_Loquet_previous != SL_BOOK00_Loquet ||
       m_RegisteredForEvents == false)
   {
      SL_BOOK00_Loquet_previous = SL_BOOK00_Loquet;
   }
   if (CM_INV_BOOK00_previous != CM_INV_BOOK00 ||
       m_RegisteredForEvents == false)
   {
      CM_INV_BOOK00_previous = CM_INV_BOOK00;
   }
   // IT_R00_Livre_TUBEKEY00 is bound to Instance_OnFireEvent_106. It is the last field in the
   // method that receives a ManipulatorEvent handler.
   if (IT_R00_Livre_TUBEKEY00_previous != IT_R00_Livre_TUBEKEY00 ||
       m_RegisteredForEvents == false)
   {
      if (null != IT_R00_Livre_TUBEKEY00_previous)
      {
         ManipulatorEvent component = (ManipulatorEvent)IT_R00_Livre_TUBEKEY00_previous.GetComponent<ManipulatorEvent>();
         if (null != component)
         {
            component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_106);
         }
      }
      
      IT_R00_Livre_TUBEKEY00_previous = IT_R00_Livre_TUBEKEY00;
      if (null != IT_R00_Livre_TUBEKEY00)
      {
         ManipulatorEvent rhs = (ManipulatorEvent)IT_R00_Livre_TUBEKEY00.GetComponent<ManipulatorEvent>();
         if ( null == rhs )
         {
            rhs = IT_R00_Livre_TUBEKEY00.AddComponent<ManipulatorEvent>();
         }
         if (null != rhs)
         {
            rhs.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_106);
         }
      }
   }
   // The remaining blocks, CM_R00_GenBlock and fields 169, 171 and 245, are cache-only.
   if (CM_R00_GenBlock_previous != CM_R00_GenBlock ||
       m_RegisteredForEvents == false)
   {
      CM_R00_GenBlock_previous = CM_R00_GenBlock;
   }
   if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject ||
       m_RegisteredForEvents == false)
   {
      local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
   }
   if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject ||
       m_RegisteredForEvents == false)
   {
      local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
   }
   // Last block. The method ends without changing m_RegisteredForEvents, so while that flag stays
   // false every block reruns on each call.
   if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject ||
       m_RegisteredForEvents == false)
   {
      local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
   }
}
}
