/*
 * Subscribes this graph's handler methods to events raised by components on particular scene
 * objects, so that object interactions, startup, save and load, scene changes and jump-point
 * changes reach this logic. SyncEventListeners walks a fixed sequence of independent blocks. Each
 * block finds its source object, caches it in its own field, gets or adds the needed event
 * component, and attaches one or two handlers. The cached fields and the m_RegisteredForEvents
 * flag are the shared state that decides whether a block runs. A block that failed to find its
 * object leaves its field null, so a later call retries it.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class LevelStoryCh2Part2 : uScriptLogic
{
   /// <summary>
   /// Safe to call more than once. Each block touches only its own field, so a missing object in
   /// one block does not stop later blocks from registering. The only dependency between blocks is
   /// that several of them look up the same object named World.
   /// </summary>
   void SyncEventListeners()
   {
      // The block runs in two cases. A null field means the object was not found on an earlier
      // call. A false flag makes every block look up and subscribe again even if its field is
      // already set, and the field is then overwritten with the new Find result.
      if (null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false)
      {
         // GameObject.Find matches the name exactly and returns only active objects. When nothing
         // matches it returns null, this block does nothing more, and the field stays null for the
         // next call.
         event_UnityEngine_GameObject_Instance_2 = GameObject.Find("AN-pb-Cube[Mover]-1427866");
         // Because the field is typed as a Unity object, this test uses Unity's overloaded
         // equality. An object that has been destroyed therefore also compares equal to null, here
         // and in the outer test, so the block searches for it again.
         if (null != event_UnityEngine_GameObject_Instance_2)
         {
            // An existing ManipulatorEvent is reused when the object already has one. Repeated
            // calls, or several listeners on the same object, then share one component instead of
            // adding new ones.
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_2.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               // Adding the component when it is missing means there is always something to
               // subscribe to, even if the scene object was set up without it.
               component = event_UnityEngine_GameObject_Instance_2.AddComponent<ManipulatorEvent>();
            }
            // Guards the subscription in case neither GetComponent nor AddComponent produced a
            // component.
            if (null != component)
            {
               // += adds this handler alongside any handlers already attached, so this instance
               // receives every fire event from the mover until the handler is removed.
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_2);
            }
         }
      }
      // Each block pairs one cached field with handlers that carry the same number, such as field
      // 5 with the handlers ending in 5. Keeping that pairing intact is what routes each source to
      // the right handler.
      if (null == event_UnityEngine_GameObject_Instance_5 || m_RegisteredForEvents == false)
      {
         // Unlike the other blocks, this source is not looked up by name. It is taken from
         // uScript_MasterComponent.LatestMaster, so it is only available once that property holds
         // an object. While it is null the block is skipped and retried on a later call.
         event_UnityEngine_GameObject_Instance_5 =   uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_5)
         {
            // uScript_Global is fetched or added on the master object itself, with the same
            // get-or-add pattern used for the scene objects.
            uScript_Global component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Global>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // Two handlers are attached to one component: one for the start event and one for
               // the late-start event. Each is routed to its own method.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_6 || m_RegisteredForEvents == false)
      {
         // Same pattern as the first block, for a second mover object with its own field and
         // handler.
         event_UnityEngine_GameObject_Instance_6 = GameObject.Find("AN-pb-Cube[Mover]-1720400");
         if (null != event_UnityEngine_GameObject_Instance_6)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_6.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_6.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_6);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_24 || m_RegisteredForEvents == false)
      {
         // The object name is a literal string. If the object is renamed in the scene, Find
         // returns null and this handler stays unattached, and nothing is logged.
         event_UnityEngine_GameObject_Instance_24 = GameObject.Find("DT-RM01-Balance");
         if (null != event_UnityEngine_GameObject_Instance_24)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_24.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_24.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_24);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_26 || m_RegisteredForEvents == false)
      {
         // GameBlock, GameBlock01 and GameBlock02 are three separate exact names. Find does not
         // match prefixes, so this lookup never returns GameBlock01 or GameBlock02.
         event_UnityEngine_GameObject_Instance_26 = GameObject.Find("GameBlock");
         if (null != event_UnityEngine_GameObject_Instance_26)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_26.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_26.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_26);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_31 || m_RegisteredForEvents == false)
      {
         // Separate field and handler from the GameBlock and GameBlock01 blocks, so each block can
         // be found or missed independently of the others.
         event_UnityEngine_GameObject_Instance_31 = GameObject.Find("GameBlock02");
         if (null != event_UnityEngine_GameObject_Instance_31)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_31.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_31.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_31);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_34 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_34 = GameObject.Find("GameBlock01");
         if (null != event_UnityEngine_GameObject_Instance_34)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_34.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_34.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_34);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_37 || m_RegisteredForEvents == false)
      {
         // Card reader object; its fire events go to handler 37 only.
         event_UnityEngine_GameObject_Instance_37 = GameObject.Find("DT-AN-RM01-CardReader");
         if (null != event_UnityEngine_GameObject_Instance_37)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_37.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_37.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_37);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_41 || m_RegisteredForEvents == false)
      {
         // If several active objects share this name, Find returns only one of them. Only that one
         // gets the component and the handler.
         event_UnityEngine_GameObject_Instance_41 = GameObject.Find("DT-Echelle-ECROU00");
         if (null != event_UnityEngine_GameObject_Instance_41)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_41.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_41.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_41);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_43 || m_RegisteredForEvents == false)
      {
         // The name differs from the previous block's in both its prefix and its last digit. Each
         // name must match its scene object exactly.
         event_UnityEngine_GameObject_Instance_43 = GameObject.Find("BT-Echelle-ECROU01");
         if (null != event_UnityEngine_GameObject_Instance_43)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_43.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_43.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_43);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_50 || m_RegisteredForEvents == false)
      {
         // Storage object, handled with the same get-or-add-then-subscribe steps.
         event_UnityEngine_GameObject_Instance_50 = GameObject.Find("DT-SL-RM01-Storage");
         if (null != event_UnityEngine_GameObject_Instance_50)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_50.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_50.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_50);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_56 || m_RegisteredForEvents == false)
      {
         // Inventory bird body object; its fire events are routed to handler 56.
         event_UnityEngine_GameObject_Instance_56 = GameObject.Find("AN-AN-INV-BirdBodyMAN");
         if (null != event_UnityEngine_GameObject_Instance_56)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_56.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_56.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_56);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_58 || m_RegisteredForEvents == false)
      {
         // Square brackets in the name are ordinary characters for Find. Only a slash would be
         // read as a path through the hierarchy.
         event_UnityEngine_GameObject_Instance_58 = GameObject.Find("DT-pb-Cube[Detail]-1867248");
         if (null != event_UnityEngine_GameObject_Instance_58)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_58.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_58.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_58);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_64 || m_RegisteredForEvents == false)
      {
         // Sink bowl object; if it is absent, field 64 stays null and the lookup repeats on the
         // next call.
         event_UnityEngine_GameObject_Instance_64 = GameObject.Find("IT-RM02-Evier-BOWL");
         if (null != event_UnityEngine_GameObject_Instance_64)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_64.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_64.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_64);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_72 || m_RegisteredForEvents == false)
      {
         // Bird body item, distinct from the inventory bird body looked up for field 56.
         event_UnityEngine_GameObject_Instance_72 = GameObject.Find("IT-BirdBody");
         if (null != event_UnityEngine_GameObject_Instance_72)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_72.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_72.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_72);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_84 || m_RegisteredForEvents == false)
      {
         // ID card item; its fire events are routed to handler 84.
         event_UnityEngine_GameObject_Instance_84 = GameObject.Find("IT-AN-IDCARD");
         if (null != event_UnityEngine_GameObject_Instance_84)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_84.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_84.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_84);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_87 || m_RegisteredForEvents == false)
      {
         // Ladder item, separate from the ladder nut objects used for fields 41 and 43.
         event_UnityEngine_GameObject_Instance_87 = GameObject.Find("IT-RM001-Echelle");
         if (null != event_UnityEngine_GameObject_Instance_87)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_87.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_87.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_87);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_94 || m_RegisteredForEvents == false)
      {
         // Bird wings item. The inventory wings object is looked up separately for field 124.
         event_UnityEngine_GameObject_Instance_94 = GameObject.Find("IT-BirdWings");
         if (null != event_UnityEngine_GameObject_Instance_94)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_94.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_94.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_94);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_102 || m_RegisteredForEvents == false)
      {
         // Light-out game block, a name distinct from the three GameBlock names above.
         event_UnityEngine_GameObject_Instance_102 = GameObject.Find("GameBlockLightOut");
         if (null != event_UnityEngine_GameObject_Instance_102)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_102.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_102.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_102);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_108 || m_RegisteredForEvents == false)
      {
         // The name has a space before Game1, and Find compares it character by character, so the
         // scene object must carry that exact name, space included.
         event_UnityEngine_GameObject_Instance_108 = GameObject.Find("D0-RM03-Console -Game1");
         if (null != event_UnityEngine_GameObject_Instance_108)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_108.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_108.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_108);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_114 || m_RegisteredForEvents == false)
      {
         // Trigger cube; its fire events are routed to handler 114.
         event_UnityEngine_GameObject_Instance_114 = GameObject.Find("DT-pb-Cube[Trigger]-3467060");
         if (null != event_UnityEngine_GameObject_Instance_114)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_114.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_114.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_114);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_124 || m_RegisteredForEvents == false)
      {
         // Inventory wings object, with its own ManipulatorEvent subscription.
         event_UnityEngine_GameObject_Instance_124 = GameObject.Find("AN-SN-INV-BIRDWINGS");
         if (null != event_UnityEngine_GameObject_Instance_124)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_124.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_124.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_124);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_133 || m_RegisteredForEvents == false)
      {
         // Here the source is a SaveGameEvent component on the object named SaveManager rather
         // than a ManipulatorEvent.
         event_UnityEngine_GameObject_Instance_133 = GameObject.Find("SaveManager");
         if (null != event_UnityEngine_GameObject_Instance_133)
         {
            SaveGameEvent component = event_UnityEngine_GameObject_Instance_133.GetComponent<SaveGameEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_133.AddComponent<SaveGameEvent>();
            }
            if (null != component)
            {
               // Save and load notifications are attached together on the same component, so after
               // this block runs both handlers numbered 133 are registered.
               component.OnSaveEventToUScript += new SaveGameEvent.uScriptEventHandler(Instance_OnSaveEventToUScript_133);
               component.OnLoadEventToUScript += new SaveGameEvent.uScriptEventHandler(Instance_OnLoadEventToUScript_133);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_142 || m_RegisteredForEvents == false)
      {
         // Ruby item; same steps as the other ManipulatorEvent blocks.
         event_UnityEngine_GameObject_Instance_142 = GameObject.Find("IT-R03-RUBIS");
         if (null != event_UnityEngine_GameObject_Instance_142)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_142.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_142.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_142);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_148 || m_RegisteredForEvents == false)
      {
         // Three blocks look up the object named World, each caching it in its own field. This
         // block and the block for field 169 both use ManipulatorEvent.
         event_UnityEngine_GameObject_Instance_148 = GameObject.Find("World");
         if (null != event_UnityEngine_GameObject_Instance_148)
         {
            // For example, if World has no ManipulatorEvent, this block adds one. The block for
            // field 169 then gets that same component through GetComponent, so handlers 148 and
            // 169 are both driven by one component.
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_148.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_148.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_148);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_161 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_161 = GameObject.Find("World");
         if (null != event_UnityEngine_GameObject_Instance_161)
         {
            // SceneEvent is a different component type on World, so it is found or added
            // independently of the ManipulatorEvent used by the neighbouring blocks.
            SceneEvent component = event_UnityEngine_GameObject_Instance_161.GetComponent<SceneEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_161.AddComponent<SceneEvent>();
            }
            if (null != component)
            {
               // Scene change notifications from World go to handler 161.
               component.OnSceneChangeEventToUScript += new SceneEvent.uScriptEventHandler(Instance_OnSceneChangeEventToUScript_161);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_169 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_169 = GameObject.Find("World");
         if (null != event_UnityEngine_GameObject_Instance_169)
         {
            // Adds a second handler to the ManipulatorEvent on World that the block for field 148
            // may already have found or added.
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_169.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_169.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_169);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_181 || m_RegisteredForEvents == false)
      {
         // Camera lid object, separate from the camera object looked up for field 187.
         event_UnityEngine_GameObject_Instance_181 = GameObject.Find("AN-RM03-Camera-Couvercle");
         if (null != event_UnityEngine_GameObject_Instance_181)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_181.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_181.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_181);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_184 || m_RegisteredForEvents == false)
      {
         // The console object supplies a JumpPointEvent instead of a ManipulatorEvent, and the
         // handler receives jump-point change notifications.
         event_UnityEngine_GameObject_Instance_184 = GameObject.Find("CM-RM03-Console");
         if (null != event_UnityEngine_GameObject_Instance_184)
         {
            JumpPointEvent component = event_UnityEngine_GameObject_Instance_184.GetComponent<JumpPointEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_184.AddComponent<JumpPointEvent>();
            }
            if (null != component)
            {
               component.OnJumpPointChangeEventToUScript += new JumpPointEvent.uScriptEventHandler(Instance_OnJumpPointChangeEventToUScript_184);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_187 || m_RegisteredForEvents == false)
      {
         // Camera object; its fire events are routed to handler 187.
         event_UnityEngine_GameObject_Instance_187 = GameObject.Find("AN-RM03-Camera");
         if (null != event_UnityEngine_GameObject_Instance_187)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_187.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_187.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_187);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_212 || m_RegisteredForEvents == false)
      {
         // Last block. It follows the same rule as the others, so a missing inventory bird body
         // object only leaves field 212 null for a later retry.
         event_UnityEngine_GameObject_Instance_212 = GameObject.Find("SN-INV-BIRDBODY");
         if (null != event_UnityEngine_GameObject_Instance_212)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_212.GetComponent<ManipulatorEvent>();
            if (null == component )
            {
               component = event_UnityEngine_GameObject_Instance_212.AddComponent<ManipulatorEvent>();
            }
            if (null != component)
            {
               // Attaching handler 212 finishes the method.
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_212);
            }
         }
      }
   }
}
