/*
 * Connects this LevelStoryCH3 graph to scene event sources. For each cached object field,
 * SyncEventListeners finds the object, either by exact name with GameObject.Find or from
 * uScript_MasterComponent.LatestMaster. It then makes sure the object carries the needed event
 * component, adding one when it is absent, and subscribes a numbered handler of this class to that
 * component's events. A block runs when its field is null or when m_RegisteredForEvents is false,
 * so objects not yet found are retried on later calls, while found ones are skipped once the flag
 * is true. The fields are state shared with the rest of the partial class, and the method never
 * sets m_RegisteredForEvents itself, so its caller decides when a full resubscription happens.
 */
using UnityEngine;

public partial class LevelStoryCH3 : uScriptLogic
{
   /// <summary>
   /// Every block follows the same four steps: test the guard, resolve the object, get or add the
   /// component, then attach handlers. No block reads another block's field, so a missing object
   /// only leaves its own field null and its own handlers unsubscribed. There is no return value.
   /// The visible effects are the field assignments, components that may be attached to scene
   /// objects, and the event subscriptions.
   /// </summary>
   private void SyncEventListeners()
   {
      // This is the guard shared by every block. With the flag true and the field already holding
      // SaveManager, the block is skipped. With the flag true but the field null, because
      // SaveManager was never found or has been destroyed, it runs again. With the flag false it
      // always runs, even when the field is set. The comparison uses UnityEngine.Object's
      // overloaded equality, so a destroyed object reads as null here.
      if(null == event_UnityEngine_GameObject_Instance_7 || (m_RegisteredForEvents == false))
      {
         // GameObject.Find matches the whole name and returns only an active object. When nothing
         // matches it returns null and the field stays null, which is what lets the guard retry
         // this lookup on the next call.
         event_UnityEngine_GameObject_Instance_7 = GameObject.Find ("SaveManager");
         if(event_UnityEngine_GameObject_Instance_7 != null)
         {
            // Get or add: an existing SaveGameEvent on the object is reused as it is, so repeated
            // calls share one component. A new one is attached at run time only when the object
            // has none.
            SaveGameEvent component = event_UnityEngine_GameObject_Instance_7.GetComponent<SaveGameEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_7.AddComponent<SaveGameEvent>();
            // This test keeps a failed add from reaching the subscriptions. The field still holds
            // the object in that case, so with the flag true this block is not retried and these
            // handlers stay unattached.
            if(null != component)
            {
            // The save and load handlers are attached together, so either both or neither are
            // subscribed. An ordinary C# event keeps duplicates. If this line runs again against
            // the same component on a later call with the flag false, each handler is attached
            // once more and runs once per subscription.
            component.OnSaveEventToUScript += Instance_OnSaveEventToUScript_7;
            component.OnLoadEventToUScript += Instance_OnLoadEventToUScript_7;
            }
         }
      }
      // This object comes from the static uScript_MasterComponent.LatestMaster rather than from a
      // scene name, so the result depends on that value at the moment of the call. If it is null,
      // the block is retried on the next call, just like an unfound name.
      if(null == event_UnityEngine_GameObject_Instance_42 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_42 = uScript_MasterComponent.LatestMaster;
         if(event_UnityEngine_GameObject_Instance_42 != null)
         {
            // The master object gets a uScript_Global only if it lacks one. When LatestMaster
            // returns the same object again, the blocks for fields 301 and 311 reuse this
            // component through GetComponent instead of adding more.
            uScript_Global component = event_UnityEngine_GameObject_Instance_42.GetComponent<uScript_Global>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_42.AddComponent<uScript_Global>();
            if(null != component)
            {
            // uScriptStart and uScriptLateStart are hooked on the master's uScript_Global. When
            // all three LatestMaster reads return one object, an ordinary multicast event invokes
            // handlers in subscription order. The 42 handlers then run before those of 301 and
            // 311.
            component.uScriptStart += Instance_uScriptStart_42;
            component.uScriptLateStart += Instance_uScriptLateStart_42;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_44 || (m_RegisteredForEvents == false))
      {
         // World is looked up here and again in several later blocks. While one active World
         // exists, each lookup returns that same object, and every SceneEvent block after the
         // first finds the component this block attached or reused.
         event_UnityEngine_GameObject_Instance_44 = GameObject.Find ("World");
         if(event_UnityEngine_GameObject_Instance_44 != null)
         {
            // SceneEvent and ManipulatorEvent are separate component types. World can therefore
            // end up with one of each: the SceneEvent from this block and the ManipulatorEvent
            // from the block for field 495.
            SceneEvent component = event_UnityEngine_GameObject_Instance_44.GetComponent<SceneEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_44.AddComponent<SceneEvent>();
            if(null != component)
            {
            // This is the first handler on World's OnSceneChangeEventToUScript. The blocks for
            // 276, 421, 457, 477, 508 and 527 append theirs to the same component, so with an
            // ordinary event they run in that order after this one.
            component.OnSceneChangeEventToUScript += Instance_OnSceneChangeEventToUScript_44;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_48 || (m_RegisteredForEvents == false))
      {
         // From here on most blocks share one shape: find an object by name and attach a handler
         // to the OnFireEvent of its ManipulatorEvent. The field and handler numbers match, which
         // is how each block pairs its object with its handler.
         event_UnityEngine_GameObject_Instance_48 = GameObject.Find ("AN-PushBocal");
         if(event_UnityEngine_GameObject_Instance_48 != null)
         {
            // A ManipulatorEvent added here is a fresh instance. Nothing in this method sets any
            // of its properties, so it keeps whatever defaults the type gives it.
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_48.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_48.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            // OnFireEvent is the only ManipulatorEvent event this method subscribes to, in this
            // block and in every other block of this shape.
            component.OnFireEvent += Instance_OnFireEvent_48;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_56 || (m_RegisteredForEvents == false))
      {
         // If several active objects share the name AN-Bocal_Couvercle, Find returns just one of
         // them. Only that object gets the component and the Instance_OnFireEvent_56 subscription.
         event_UnityEngine_GameObject_Instance_56 = GameObject.Find ("AN-Bocal_Couvercle");
         if(event_UnityEngine_GameObject_Instance_56 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_56.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_56.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_56;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_60 || (m_RegisteredForEvents == false))
      {
         // Find skips inactive objects. A DT-Water object that is inactive during this call is
         // therefore subscribed only by a later call, made after it is activated and while field
         // 60 is still null.
         event_UnityEngine_GameObject_Instance_60 = GameObject.Find ("DT-Water");
         if(event_UnityEngine_GameObject_Instance_60 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_60.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_60.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_60;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_66 || (m_RegisteredForEvents == false))
      {
         // Names that share fragments with earlier ones, such as AN-PushBocal and
         // AN-Bocal_Couvercle, are unrelated lookups. This block never reads their fields, and
         // their components are never shared with this one.
         event_UnityEngine_GameObject_Instance_66 = GameObject.Find ("DT-Amadou-Bocal");
         if(event_UnityEngine_GameObject_Instance_66 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_66.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_66.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_66;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_75 || (m_RegisteredForEvents == false))
      {
         // Once DT-RM00-Piments is found, the field keeps the object. Later calls with the flag
         // true skip the whole block, including its scene search.
         event_UnityEngine_GameObject_Instance_75 = GameObject.Find ("DT-RM00-Piments");
         if(event_UnityEngine_GameObject_Instance_75 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_75.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_75.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_75;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_83 || (m_RegisteredForEvents == false))
      {
         // AN-AN-Vanity_Clapet is matched exactly as written. The block for field 412 searches for
         // AN-Vanity_Clapet, a different string, so the two fields hold whatever each exact name
         // finds, and the objects may differ.
         event_UnityEngine_GameObject_Instance_83 = GameObject.Find ("AN-AN-Vanity_Clapet");
         if(event_UnityEngine_GameObject_Instance_83 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_83.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_83.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_83;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_86 || (m_RegisteredForEvents == false))
      {
         // Blocks run strictly top to bottom. An object found here is already subscribed before
         // the next lookup starts, but nothing later depends on that.
         event_UnityEngine_GameObject_Instance_86 = GameObject.Find ("DT-AN-Flacon");
         if(event_UnityEngine_GameObject_Instance_86 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_86.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_86.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_86;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_90 || (m_RegisteredForEvents == false))
      {
         // If DT-AN-BEAR is destroyed while the flag is true, field 90 reads as null under Unity's
         // equality. The next call then finds and subscribes whichever active object carries that
         // name at that time.
         event_UnityEngine_GameObject_Instance_90 = GameObject.Find ("DT-AN-BEAR");
         if(event_UnityEngine_GameObject_Instance_90 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_90.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_90.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_90;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_97 || (m_RegisteredForEvents == false))
      {
         // Instance_OnFireEvent_97 is attached only to the component on IT-Flacon. Fire events
         // raised by ManipulatorEvent components on other objects never reach it through this
         // subscription.
         event_UnityEngine_GameObject_Instance_97 = GameObject.Find ("IT-Flacon");
         if(event_UnityEngine_GameObject_Instance_97 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_97.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_97.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_97;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_99 || (m_RegisteredForEvents == false))
      {
         // GameBlock goes through the same get-or-add and OnFireEvent subscription as the
         // item-named objects. Nothing in this block treats it differently.
         event_UnityEngine_GameObject_Instance_99 = GameObject.Find ("GameBlock");
         if(event_UnityEngine_GameObject_Instance_99 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_99.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_99.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_99;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_107 || (m_RegisteredForEvents == false))
      {
         // With the flag false, Find runs again even though field 107 is set. The += below then
         // attaches Instance_OnFireEvent_107 once more on each such call.
         event_UnityEngine_GameObject_Instance_107 = GameObject.Find ("AN-EgeMatchBox");
         if(event_UnityEngine_GameObject_Instance_107 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_107.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_107.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_107;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_113 || (m_RegisteredForEvents == false))
      {
         // AN-FermetureEclair and AN-FermetureEclairR, in the next block, are separate names with
         // separate fields and handlers, 113 and 114. Finding one says nothing about whether the
         // other is found.
         event_UnityEngine_GameObject_Instance_113 = GameObject.Find ("AN-FermetureEclair");
         if(event_UnityEngine_GameObject_Instance_113 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_113.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_113.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_113;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_114 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_114 = GameObject.Find ("AN-FermetureEclairR");
         if(event_UnityEngine_GameObject_Instance_114 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_114.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_114.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_114;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_119 || (m_RegisteredForEvents == false))
      {
         // DT-sacoche here and IT-sacoche in the block for field 542 are different names, so they
         // are different lookups on possibly different objects.
         event_UnityEngine_GameObject_Instance_119 = GameObject.Find ("DT-sacoche");
         if(event_UnityEngine_GameObject_Instance_119 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_119.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_119.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_119;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_124 || (m_RegisteredForEvents == false))
      {
         // IT-couteau, AN-AN-couteau (field 175) and DT-couteau (field 342) are three distinct
         // exact names, each cached in its own field and heard by its own handler.
         event_UnityEngine_GameObject_Instance_124 = GameObject.Find ("IT-couteau");
         if(event_UnityEngine_GameObject_Instance_124 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_124.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_124.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_124;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_127 || (m_RegisteredForEvents == false))
      {
         // Trace for AN-Lame. On the first call the flag is false and AN-Lame is not yet active,
         // so field 127 stays null. On the second call the flag is true but the field is null, so
         // Find runs again; if it now succeeds, the handler is attached. On the third call the
         // flag is true and the field is set, so the block is skipped.
         event_UnityEngine_GameObject_Instance_127 = GameObject.Find ("AN-Lame");
         if(event_UnityEngine_GameObject_Instance_127 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_127.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_127.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_127;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_130 || (m_RegisteredForEvents == false))
      {
         // AN-LampeBoutonON and AN-LampeBoutonOFF, in the next block, are resolved separately.
         // Each object carries its own ManipulatorEvent and feeds its own handler, 130 or 131.
         event_UnityEngine_GameObject_Instance_130 = GameObject.Find ("AN-LampeBoutonON");
         if(event_UnityEngine_GameObject_Instance_130 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_130.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_130.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_130;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_131 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_131 = GameObject.Find ("AN-LampeBoutonOFF");
         if(event_UnityEngine_GameObject_Instance_131 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_131.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_131.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_131;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_138 || (m_RegisteredForEvents == false))
      {
         // AddComponent changes the scene object itself. A ManipulatorEvent attached to
         // AN-LampeCouvercle here stays on it after this method returns, and every later
         // GetComponent call finds it.
         event_UnityEngine_GameObject_Instance_138 = GameObject.Find ("AN-LampeCouvercle");
         if(event_UnityEngine_GameObject_Instance_138 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_138.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_138.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_138;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_149 || (m_RegisteredForEvents == false))
      {
         // DT-Lampe is looked up only in this block, so Instance_OnFireEvent_149 is the only
         // handler this method attaches to its component.
         event_UnityEngine_GameObject_Instance_149 = GameObject.Find ("DT-Lampe");
         if(event_UnityEngine_GameObject_Instance_149 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_149.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_149.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_149;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_155 || (m_RegisteredForEvents == false))
      {
         // IT-canette is looked up again in the block for field 519. While one active object has
         // that name, both fields refer to it and share its single ManipulatorEvent. That event
         // then carries Instance_OnFireEvent_155 and Instance_OnFireEvent_519, with 155 first in
         // subscription order.
         event_UnityEngine_GameObject_Instance_155 = GameObject.Find ("IT-canette");
         if(event_UnityEngine_GameObject_Instance_155 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_155.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_155.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_155;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_156 || (m_RegisteredForEvents == false))
      {
         // Hyphens are part of the plain name. Find treats a name as a hierarchy path only when it
         // contains a slash, and this one does not.
         event_UnityEngine_GameObject_Instance_156 = GameObject.Find ("Chap3-SN-INV-Parchemin");
         if(event_UnityEngine_GameObject_Instance_156 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_156.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_156.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_156;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_168 || (m_RegisteredForEvents == false))
      {
         // Each uncached block costs one GameObject.Find over the loaded scene. With the flag
         // true, already-found objects such as AN-Tirette cost no search on later calls.
         event_UnityEngine_GameObject_Instance_168 = GameObject.Find ("AN-Tirette");
         if(event_UnityEngine_GameObject_Instance_168 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_168.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_168.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_168;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_171 || (m_RegisteredForEvents == false))
      {
         // AN-Couvercle differs from AN-Bocal_Couvercle and AN-LampeCouvercle, so Find, which
         // matches whole names only, never returns those objects for this block.
         event_UnityEngine_GameObject_Instance_171 = GameObject.Find ("AN-Couvercle");
         if(event_UnityEngine_GameObject_Instance_171 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_171.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_171.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_171;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_175 || (m_RegisteredForEvents == false))
      {
         // Because of get-or-add, a ManipulatorEvent already placed on AN-AN-couteau in the scene
         // is reused as it is rather than replaced. Any subscriptions made to it elsewhere stay in
         // place alongside this one.
         event_UnityEngine_GameObject_Instance_175 = GameObject.Find ("AN-AN-couteau");
         if(event_UnityEngine_GameObject_Instance_175 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_175.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_175.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_175;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_181 || (m_RegisteredForEvents == false))
      {
         // DT-AN-Bouchon and DT-AN-BouchonCut, in the next block, share a prefix. Find does not
         // match prefixes, so this lookup never returns the Cut object.
         event_UnityEngine_GameObject_Instance_181 = GameObject.Find ("DT-AN-Bouchon");
         if(event_UnityEngine_GameObject_Instance_181 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_181.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_181.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_181;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_186 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_186 = GameObject.Find ("DT-AN-BouchonCut");
         if(event_UnityEngine_GameObject_Instance_186 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_186.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_186.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_186;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_191 || (m_RegisteredForEvents == false))
      {
         // Handler order matters only where two blocks resolve the same object. AN-tableau is
         // looked up only in this block, so its handler is the only one this method puts on that
         // component.
         event_UnityEngine_GameObject_Instance_191 = GameObject.Find ("AN-tableau");
         if(event_UnityEngine_GameObject_Instance_191 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_191.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_191.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_191;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_197 || (m_RegisteredForEvents == false))
      {
         // The three DT-SN-INV-TUBEKEY00 objects, fields 197, 201 and 205, are resolved one by
         // one. Each may be found or missing on its own, and while the flag is true only the
         // missing ones are searched for again.
         event_UnityEngine_GameObject_Instance_197 = GameObject.Find ("DT-SN-INV-TUBEKEY00-CUIVRE");
         if(event_UnityEngine_GameObject_Instance_197 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_197.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_197.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_197;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_201 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_201 = GameObject.Find ("DT-SN-INV-TUBEKEY00-PILE");
         if(event_UnityEngine_GameObject_Instance_201 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_201.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_201.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_201;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_205 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_205 = GameObject.Find ("DT-SN-INV-TUBEKEY00-AIGUILLE");
         if(event_UnityEngine_GameObject_Instance_205 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_205.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_205.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_205;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_233 || (m_RegisteredForEvents == false))
      {
         // Field 233 stores the GameObject, not the component. Each time the block runs, the
         // ManipulatorEvent is fetched again with GetComponent before subscribing.
         event_UnityEngine_GameObject_Instance_233 = GameObject.Find ("AN-HoleyMoley");
         if(event_UnityEngine_GameObject_Instance_233 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_233.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_233.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_233;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_236 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_236 = GameObject.Find ("AN-Manivelle");
         if(event_UnityEngine_GameObject_Instance_236 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_236.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_236.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_236;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_243 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_243 = GameObject.Find ("DT-Mesh_Rope");
         if(event_UnityEngine_GameObject_Instance_243 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_243.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_243.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_243;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_247 || (m_RegisteredForEvents == false))
      {
         // DT-RM01-Ponton-Seau and DT-RM01-Coffre-Serrure, in the next block, share a prefix but
         // are separate lookups cached in fields 247 and 251.
         event_UnityEngine_GameObject_Instance_247 = GameObject.Find ("DT-RM01-Ponton-Seau");
         if(event_UnityEngine_GameObject_Instance_247 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_247.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_247.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_247;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_251 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_251 = GameObject.Find ("DT-RM01-Coffre-Serrure");
         if(event_UnityEngine_GameObject_Instance_251 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_251.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_251.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_251;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_258 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_258 = GameObject.Find ("IT-calepin");
         if(event_UnityEngine_GameObject_Instance_258 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_258.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_258.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_258;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_264 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_264 = GameObject.Find ("SL-FishZone");
         if(event_UnityEngine_GameObject_Instance_264 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_264.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_264.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_264;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_276 || (m_RegisteredForEvents == false))
      {
         // This is the second SceneEvent block on World. GetComponent returns the component that
         // the block for field 44 attached or reused, so Instance_OnSceneChangeEventToUScript_276
         // is appended to that same event rather than to a new component.
         event_UnityEngine_GameObject_Instance_276 = GameObject.Find ("World");
         if(event_UnityEngine_GameObject_Instance_276 != null)
         {
            SceneEvent component = event_UnityEngine_GameObject_Instance_276.GetComponent<SceneEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_276.AddComponent<SceneEvent>();
            if(null != component)
            {
            component.OnSceneChangeEventToUScript += Instance_OnSceneChangeEventToUScript_276;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_281 || (m_RegisteredForEvents == false))
      {
         // IT-ancre and DT-RM02-ANCRE, in the next block, are resolved separately. One of fields
         // 281 and 282 can be set while the other stays null and is retried.
         event_UnityEngine_GameObject_Instance_281 = GameObject.Find ("IT-ancre");
         if(event_UnityEngine_GameObject_Instance_281 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_281.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_281.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_281;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_282 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_282 = GameObject.Find ("DT-RM02-ANCRE");
         if(event_UnityEngine_GameObject_Instance_282 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_282.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_282.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_282;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_288 || (m_RegisteredForEvents == false))
      {
         // DT-Cadenas and AN-CadenasCache, field 358 further down, are separate exact names, so
         // each gets its own component lookup and its own handler.
         event_UnityEngine_GameObject_Instance_288 = GameObject.Find ("DT-Cadenas");
         if(event_UnityEngine_GameObject_Instance_288 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_288.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_288.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_288;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_301 || (m_RegisteredForEvents == false))
      {
         // This is the second read of LatestMaster. When it returns the same object as for field
         // 42, that uScript_Global is reused, and the 301 start handlers are appended after the 42
         // ones.
         event_UnityEngine_GameObject_Instance_301 = uScript_MasterComponent.LatestMaster;
         if(event_UnityEngine_GameObject_Instance_301 != null)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_301.GetComponent<uScript_Global>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_301.AddComponent<uScript_Global>();
            if(null != component)
            {
            component.uScriptStart += Instance_uScriptStart_301;
            component.uScriptLateStart += Instance_uScriptLateStart_301;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_311 || (m_RegisteredForEvents == false))
      {
         // This is the third read; the 311 handlers follow those of 42 and 301. If LatestMaster
         // changes between calls, a block re-run because of a null field or a false flag
         // subscribes to the newer master, and the earlier subscriptions remain on the old one.
         event_UnityEngine_GameObject_Instance_311 = uScript_MasterComponent.LatestMaster;
         if(event_UnityEngine_GameObject_Instance_311 != null)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_311.GetComponent<uScript_Global>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_311.AddComponent<uScript_Global>();
            if(null != component)
            {
            component.uScriptStart += Instance_uScriptStart_311;
            component.uScriptLateStart += Instance_uScriptLateStart_311;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_316 || (m_RegisteredForEvents == false))
      {
         // IT-Bocal is a different name from AN-PushBocal and DT-Amadou-Bocal, so this block's
         // component and handler are independent of theirs.
         event_UnityEngine_GameObject_Instance_316 = GameObject.Find ("IT-Bocal");
         if(event_UnityEngine_GameObject_Instance_316 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_316.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_316.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_316;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_330 || (m_RegisteredForEvents == false))
      {
         // AN-NepenthesM is handled by the common ManipulatorEvent shape, and
         // Instance_OnFireEvent_330 is the only listener this method adds to it.
         event_UnityEngine_GameObject_Instance_330 = GameObject.Find ("AN-NepenthesM");
         if(event_UnityEngine_GameObject_Instance_330 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_330.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_330.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_330;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_335 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_335 = GameObject.Find ("IT-Bougie");
         if(event_UnityEngine_GameObject_Instance_335 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_335.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_335.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_335;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_342 || (m_RegisteredForEvents == false))
      {
         // DT-couteau is the third of the distinct couteau names. Its field, 342, is cached and
         // retried on its own schedule, apart from fields 124 and 175.
         event_UnityEngine_GameObject_Instance_342 = GameObject.Find ("DT-couteau");
         if(event_UnityEngine_GameObject_Instance_342 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_342.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_342.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_342;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_358 || (m_RegisteredForEvents == false))
      {
         // If AN-CadenasCache is inactive at the time of the call, Find returns null. Field 358
         // then stays null until a call made after the object is activated.
         event_UnityEngine_GameObject_Instance_358 = GameObject.Find ("AN-CadenasCache");
         if(event_UnityEngine_GameObject_Instance_358 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_358.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_358.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_358;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_369 || (m_RegisteredForEvents == false))
      {
         // IT-AN-Tube-aiguille, IT-aiguille (field 558) and DT-SN-INV-TUBEKEY00-AIGUILLE (field
         // 205) are all different exact names, so none of them shares a component through this
         // method.
         event_UnityEngine_GameObject_Instance_369 = GameObject.Find ("IT-AN-Tube-aiguille");
         if(event_UnityEngine_GameObject_Instance_369 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_369.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_369.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_369;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_374 || (m_RegisteredForEvents == false))
      {
         // IT-KeyBoolean and IT-smallKey, in the block for field 387, are resolved separately.
         // Each gets its own ManipulatorEvent subscription.
         event_UnityEngine_GameObject_Instance_374 = GameObject.Find ("IT-KeyBoolean");
         if(event_UnityEngine_GameObject_Instance_374 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_374.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_374.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_374;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_385 || (m_RegisteredForEvents == false))
      {
         // IT-AMADOU and DT-Amadou-Bocal are unrelated strings to Find, so this block's result
         // does not depend on the earlier lookup.
         event_UnityEngine_GameObject_Instance_385 = GameObject.Find ("IT-AMADOU");
         if(event_UnityEngine_GameObject_Instance_385 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_385.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_385.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_385;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_387 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_387 = GameObject.Find ("IT-smallKey");
         if(event_UnityEngine_GameObject_Instance_387 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_387.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_387.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_387;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_391 || (m_RegisteredForEvents == false))
      {
         // Like every named lookup, IT-VanityCase is resolved only when its field is null or the
         // flag is false. A set field with a true flag means no search and no new subscription.
         event_UnityEngine_GameObject_Instance_391 = GameObject.Find ("IT-VanityCase");
         if(event_UnityEngine_GameObject_Instance_391 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_391.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_391.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_391;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_394 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_394 = GameObject.Find ("IT-PAPER");
         if(event_UnityEngine_GameObject_Instance_394 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_394.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_394.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_394;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_396 || (m_RegisteredForEvents == false))
      {
         // IT-PIMENT and DT-RM00-Piments differ in the whole string, so they are distinct lookups
         // cached in fields 396 and 75.
         event_UnityEngine_GameObject_Instance_396 = GameObject.Find ("IT-PIMENT");
         if(event_UnityEngine_GameObject_Instance_396 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_396.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_396.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_396;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_400 || (m_RegisteredForEvents == false))
      {
         // IT-lampe is looked up again for field 524. While one active IT-lampe exists, its
         // ManipulatorEvent carries both Instance_OnFireEvent_400 and Instance_OnFireEvent_524,
         // with 400 subscribed first.
         event_UnityEngine_GameObject_Instance_400 = GameObject.Find ("IT-lampe");
         if(event_UnityEngine_GameObject_Instance_400 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_400.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_400.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_400;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_412 || (m_RegisteredForEvents == false))
      {
         // This is the AN-Vanity_Clapet lookup, distinct from the AN-AN-Vanity_Clapet name used
         // for field 83. Each field caches only what its own exact string finds.
         event_UnityEngine_GameObject_Instance_412 = GameObject.Find ("AN-Vanity_Clapet");
         if(event_UnityEngine_GameObject_Instance_412 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_412.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_412.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_412;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_421 || (m_RegisteredForEvents == false))
      {
         // This is the third SceneEvent block on World; Instance_OnSceneChangeEventToUScript_421
         // is appended after the handlers for 44 and 276 on the same component.
         event_UnityEngine_GameObject_Instance_421 = GameObject.Find ("World");
         if(event_UnityEngine_GameObject_Instance_421 != null)
         {
            SceneEvent component = event_UnityEngine_GameObject_Instance_421.GetComponent<SceneEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_421.AddComponent<SceneEvent>();
            if(null != component)
            {
            component.OnSceneChangeEventToUScript += Instance_OnSceneChangeEventToUScript_421;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_457 || (m_RegisteredForEvents == false))
      {
         // This is the fourth World SceneEvent block; the 457 handler follows 421 in subscription
         // order.
         event_UnityEngine_GameObject_Instance_457 = GameObject.Find ("World");
         if(event_UnityEngine_GameObject_Instance_457 != null)
         {
            SceneEvent component = event_UnityEngine_GameObject_Instance_457.GetComponent<SceneEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_457.AddComponent<SceneEvent>();
            if(null != component)
            {
            component.OnSceneChangeEventToUScript += Instance_OnSceneChangeEventToUScript_457;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_477 || (m_RegisteredForEvents == false))
      {
         // This is the fifth World SceneEvent block; the 477 handler follows 457. If World is
         // destroyed, every World field reads as null, and each of these blocks searches again on
         // the next call.
         event_UnityEngine_GameObject_Instance_477 = GameObject.Find ("World");
         if(event_UnityEngine_GameObject_Instance_477 != null)
         {
            SceneEvent component = event_UnityEngine_GameObject_Instance_477.GetComponent<SceneEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_477.AddComponent<SceneEvent>();
            if(null != component)
            {
            component.OnSceneChangeEventToUScript += Instance_OnSceneChangeEventToUScript_477;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_495 || (m_RegisteredForEvents == false))
      {
         // World is used here with ManipulatorEvent, not SceneEvent. This block adds or reuses a
         // separate component on World, and Instance_OnFireEvent_495 hears that component's
         // OnFireEvent, not scene changes.
         event_UnityEngine_GameObject_Instance_495 = GameObject.Find ("World");
         if(event_UnityEngine_GameObject_Instance_495 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_495.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_495.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_495;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_505 || (m_RegisteredForEvents == false))
      {
         // AN-AN-Flacon-Chapeau is a different name from both flacon lookups above, so it gets its
         // own component and handler.
         event_UnityEngine_GameObject_Instance_505 = GameObject.Find ("AN-AN-Flacon-Chapeau");
         if(event_UnityEngine_GameObject_Instance_505 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_505.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_505.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_505;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_508 || (m_RegisteredForEvents == false))
      {
         // This is the sixth World SceneEvent block; the 508 handler is appended after the 477 one
         // on the shared SceneEvent.
         event_UnityEngine_GameObject_Instance_508 = GameObject.Find ("World");
         if(event_UnityEngine_GameObject_Instance_508 != null)
         {
            SceneEvent component = event_UnityEngine_GameObject_Instance_508.GetComponent<SceneEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_508.AddComponent<SceneEvent>();
            if(null != component)
            {
            component.OnSceneChangeEventToUScript += Instance_OnSceneChangeEventToUScript_508;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_513 || (m_RegisteredForEvents == false))
      {
         event_UnityEngine_GameObject_Instance_513 = GameObject.Find ("AN-Barrel1");
         if(event_UnityEngine_GameObject_Instance_513 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_513.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_513.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_513;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_515 || (m_RegisteredForEvents == false))
      {
         // IT-Boite is looked up only in this block, so field 515 is the only cache of that object
         // here.
         event_UnityEngine_GameObject_Instance_515 = GameObject.Find ("IT-Boite");
         if(event_UnityEngine_GameObject_Instance_515 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_515.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_515.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_515;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_519 || (m_RegisteredForEvents == false))
      {
         // This is the second lookup of IT-canette. GetComponent returns the ManipulatorEvent that
         // the block for field 155 attached or reused, so Instance_OnFireEvent_519 lands on the
         // same event after the 155 handler.
         event_UnityEngine_GameObject_Instance_519 = GameObject.Find ("IT-canette");
         if(event_UnityEngine_GameObject_Instance_519 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_519.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_519.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_519;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_521 || (m_RegisteredForEvents == false))
      {
         // IT-Bouchon differs from DT-AN-Bouchon and DT-AN-BouchonCut, so its component is never
         // the one those blocks subscribed to.
         event_UnityEngine_GameObject_Instance_521 = GameObject.Find ("IT-Bouchon");
         if(event_UnityEngine_GameObject_Instance_521 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_521.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_521.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_521;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_524 || (m_RegisteredForEvents == false))
      {
         // This is the second IT-lampe lookup. It reuses the component from the block for field
         // 400, so both handlers fire for one OnFireEvent from that object.
         event_UnityEngine_GameObject_Instance_524 = GameObject.Find ("IT-lampe");
         if(event_UnityEngine_GameObject_Instance_524 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_524.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_524.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_524;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_527 || (m_RegisteredForEvents == false))
      {
         // This is the last World SceneEvent block; Instance_OnSceneChangeEventToUScript_527 is
         // the final handler appended to that event by this method.
         event_UnityEngine_GameObject_Instance_527 = GameObject.Find ("World");
         if(event_UnityEngine_GameObject_Instance_527 != null)
         {
            SceneEvent component = event_UnityEngine_GameObject_Instance_527.GetComponent<SceneEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_527.AddComponent<SceneEvent>();
            if(null != component)
            {
            component.OnSceneChangeEventToUScript += Instance_OnSceneChangeEventToUScript_527;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_542 || (m_RegisteredForEvents == false))
      {
         // IT-sacoche is resolved apart from DT-sacoche (field 119). Each may be found or missing
         // independently of the other.
         event_UnityEngine_GameObject_Instance_542 = GameObject.Find ("IT-sacoche");
         if(event_UnityEngine_GameObject_Instance_542 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_542.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_542.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_542;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_546 || (m_RegisteredForEvents == false))
      {
         // The spaces are part of the exact name Find compares against, so IT-Fil de Cuivre
         // matches only an object named with those same spaces.
         event_UnityEngine_GameObject_Instance_546 = GameObject.Find ("IT-Fil de Cuivre");
         if(event_UnityEngine_GameObject_Instance_546 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_546.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_546.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_546;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_554 || (m_RegisteredForEvents == false))
      {
         // IT-CaneAPeche follows the common shape, with field 554 cached after a successful lookup
         // and retried while it is null.
         event_UnityEngine_GameObject_Instance_554 = GameObject.Find ("IT-CaneAPeche");
         if(event_UnityEngine_GameObject_Instance_554 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_554.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_554.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_554;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_558 || (m_RegisteredForEvents == false))
      {
         // IT-aiguille is its own exact name. The longer names ending in aiguille used by other
         // blocks do not match it.
         event_UnityEngine_GameObject_Instance_558 = GameObject.Find ("IT-aiguille");
         if(event_UnityEngine_GameObject_Instance_558 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_558.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_558.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_558;
            }
         }
      }
      if(null == event_UnityEngine_GameObject_Instance_570 || (m_RegisteredForEvents == false))
      {
         // ProgressManager is the last object resolved. As with the others, it receives a
         // ManipulatorEvent if it lacks one, and Instance_OnFireEvent_570 is attached to that
         // component's OnFireEvent.
         event_UnityEngine_GameObject_Instance_570 = GameObject.Find ("ProgressManager");
         if(event_UnityEngine_GameObject_Instance_570 != null)
         {
            ManipulatorEvent component = event_UnityEngine_GameObject_Instance_570.GetComponent<ManipulatorEvent>();
            if(null == component) component = event_UnityEngine_GameObject_Instance_570.AddComponent<ManipulatorEvent>();
            if(null != component)
            {
            component.OnFireEvent += Instance_OnFireEvent_570;
            }
         }
      }
   }
   
}
