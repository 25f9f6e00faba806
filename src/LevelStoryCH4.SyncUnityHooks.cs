/*
 * Refreshes the cached scene references that LevelStoryCH4 reads. For each field it runs
 * GameObject.Find on a fixed name, sometimes keeping a Transform, USSequencer or Cutscene
 * component of the found object instead of the object itself. Each lookup runs only when its field
 * is null or while m_RegisteredForEvents is false. An unregistered call therefore refreshes
 * everything, and a registered call only retries what is missing or destroyed. The order is the
 * method_ plug fields, then SyncEventListeners, then the logic_ sequence fields, then the named
 * objects with their _previous copies, where a few blocks move event handlers from the old object
 * to the new one.
 */
using UnityEngine;

public partial class LevelStoryCH4 : uScriptLogic
{
   /// <summary>
   /// Returns nothing; callers read the fields it fills. A missing object raises no error here,
   /// because GameObject.Find returns null when no active object has the name, and every component
   /// step checks for that before calling GetComponent. If two calls run back to back while
   /// m_RegisteredForEvents stays false, every search happens twice. The handler blocks detach
   /// before they attach, so that repeat still leaves one subscription per handler, not two.
   /// </summary>
   private void SyncUnityHooks ()
   {
      // Read the test as: search again if nothing is cached or if events are not registered yet.
      // Unity overloads == for its objects, so a cached GameObject that was destroyed also counts
      // as null and is searched again. Example: with m_RegisteredForEvents true and a live cached
      // object, both halves are false and the block is skipped without any search.
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_13 || m_RegisteredForEvents == false )
      {
         // The empty strings around the name add nothing, so this searches for an object named
         // exactly SaveManager. GameObject.Find returns active objects only. Once the block runs,
         // the assignment is unconditional, so a failed search sets the field to null even if it
         // held an object before.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_13 = GameObject.Find ("" + "SaveManager" + "");
      }
      // This block searches SaveManager again instead of reusing the result above. More than
      // twenty plug fields in this method use that name, so an unregistered call runs that many
      // separate scene searches for the same object.
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 || m_RegisteredForEvents == false )
      {
         // Each plug keeps its own copy. Later code using Instance_15 sees null only if this
         // lookup failed, whatever happened to Instance_13.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_47 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_47 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_50 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_50 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_51 || m_RegisteredForEvents == false )
      {
         // Instance_51 is the first plug here whose name is not SaveManager. Its field is checked
         // and filled on its own, so a failed search here does not change the SaveManager fields
         // on either side.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_51 = GameObject.Find ("" + "IT-TubeKey" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_54 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_54 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_57 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_57 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_61 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_61 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_65 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_65 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_72 || m_RegisteredForEvents == false )
      {
         // Several plugs from here on search InventoryManager. Each of these fields passes its own
         // null test, so one destroyed reference is retried without searching again for its
         // siblings.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_72 = GameObject.Find ("" + "InventoryManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_74 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_74 = GameObject.Find ("" + "InventoryManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_78 || m_RegisteredForEvents == false )
      {
         // Fields 78, 88, 101 and 107 all search this same name. Each holds its reference
         // separately, so any one of them can be null while the others are set.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_78 = GameObject.Find ("" + "CM-RM00-Monkeys" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_79 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_79 = GameObject.Find ("" + "InventoryManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_84 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_84 = GameObject.Find ("" + "InventoryManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_88 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_88 = GameObject.Find ("" + "CM-RM00-Monkeys" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_95 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_95 = GameObject.Find ("" + "InventoryManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_98 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_98 = GameObject.Find ("" + "InventoryManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_101 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_101 = GameObject.Find ("" + "CM-RM00-Monkeys" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_107 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_107 = GameObject.Find ("" + "CM-RM00-Monkeys" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_110 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_110 = GameObject.Find ("" + "InventoryManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_114 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_114 = GameObject.Find ("" + "InventoryManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_116 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_116 = GameObject.Find ("" + "InventoryManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_118 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_118 = GameObject.Find ("" + "InventoryManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_124 || m_RegisteredForEvents == false )
      {
         // Each of these single-name lookups has one field. If the object is inactive when this
         // runs, the field stays null until a later call finds it active, because a registered
         // call still retries null fields.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_124 = GameObject.Find ("" + "IT-Eye" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_126 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_126 = GameObject.Find ("" + "CM-RM00-Door" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_139 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_139 = GameObject.Find ("" + "IT-Manivelle" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_145 || m_RegisteredForEvents == false )
      {
         // Instance_145, 150 and 301 all search Grid. Renaming that scene object would leave any
         // block that still has the old string with a null field.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_145 = GameObject.Find ("" + "Grid" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_150 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_150 = GameObject.Find ("" + "Grid" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_152 || m_RegisteredForEvents == false )
      {
         // Fields 152, 157 and 184 share this name. Likewise 182 and 183 share the MineSweep-B
         // name, and 165 and 257 share CM-RM01-MineSweep.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_152 = GameObject.Find ("" + "DT-MineEye" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_157 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_157 = GameObject.Find ("" + "DT-MineEye" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_165 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_165 = GameObject.Find ("" + "CM-RM01-MineSweep" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_168 || m_RegisteredForEvents == false )
      {
         // Find matches the whole name, so CM-RM00 here and CM-RM01 below do not pick up the
         // longer names that only start with the same letters.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_168 = GameObject.Find ("" + "CM-RM00" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_182 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_182 = GameObject.Find ("" + "Chap4-SN-RM01-MineSweep-B" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_183 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_183 = GameObject.Find ("" + "Chap4-SN-RM01-MineSweep-B" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_184 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_184 = GameObject.Find ("" + "DT-MineEye" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_186 || m_RegisteredForEvents == false )
      {
         // Instance_186, 187 and 362 all search CM-RM01, each with its own call.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_186 = GameObject.Find ("" + "CM-RM01" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_187 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_187 = GameObject.Find ("" + "CM-RM01" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_195 || m_RegisteredForEvents == false )
      {
         // This SaveManager lookup sits among lookups for other names. Its place in the list
         // changes nothing, since each block reads and writes only its own field.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_195 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_199 || m_RegisteredForEvents == false )
      {
         // ProgressManager lookups start here and recur through most of the rest of the plug list.
         // As with SaveManager, each keeps its own copy of the search result.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_199 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_200 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_200 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_202 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_202 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_204 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_204 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_210 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_210 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_211 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_211 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_214 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_214 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_215 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_215 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_216 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_216 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_217 || m_RegisteredForEvents == false )
      {
         // The four button names are distinct. If one button is absent or inactive, only its own
         // field is null.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_217 = GameObject.Find ("" + "AN-Button-Green" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_218 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_218 = GameObject.Find ("" + "AN-Button-Yellow" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_219 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_219 = GameObject.Find ("" + "AN-Button-Purple" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_220 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_220 = GameObject.Find ("" + "AN-Button-Start" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_221 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_221 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_233 || m_RegisteredForEvents == false )
      {
         // Instance_233 is paired with conversant_233 below. The instance field holds the found
         // GameObject itself, while the conversant field holds the Transform of a different
         // object.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_233 = GameObject.Find ("" + "Dialogue Manager" + "");
      }
      // Unlike the plain Find blocks, this one writes the field only when the object exists. If
      // that object is absent while m_RegisteredForEvents is false, the field keeps its old
      // Transform. If that Transform was destroyed, Unity's null test still sends the next call
      // back here.
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_233 || m_RegisteredForEvents == false )
      {
         // The found object stays in a local, so only its Transform outlives this call. Every
         // GameObject has a Transform, so GetComponent<Transform> gives a non-null result whenever
         // the search succeeded.
         GameObject tempGameObject_233 = GameObject.Find ("" + "Sophie_anims" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_233 )
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_233 = tempGameObject_233.GetComponent<Transform>();
         }
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_247 || m_RegisteredForEvents == false )
      {
         // This uses the same pairing as 233 with another conversant name. conversant_247 and
         // conversant_336 search that same name, each with its own Find.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_247 = GameObject.Find ("" + "Dialogue Manager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_247 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_247 = GameObject.Find ("" + "Franklin-Entity" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_247 )
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_247 = tempGameObject_247.GetComponent<Transform>();
         }
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_257 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_257 = GameObject.Find ("" + "CM-RM01-MineSweep" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_257 || m_RegisteredForEvents == false )
      {
         // obj_257 shares plug number 257 with Instance_257 but searches another name. This one
         // plug therefore holds two scene references, and each is refreshed on its own.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_257 = GameObject.Find ("" + "SL-RM01-MineSweep-Return" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259 || m_RegisteredForEvents == false )
      {
         // Instance_259, 261, 285, 286, 343, 347 and 351 all search World.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259 = GameObject.Find ("" + "World" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_261 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_261 = GameObject.Find ("" + "World" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_271 || m_RegisteredForEvents == false )
      {
         // Two more SaveManager lookups follow here. Each field is still independent of the
         // earlier ones that use the same name.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_271 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_272 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_272 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_285 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_285 = GameObject.Find ("" + "World" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_286 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_286 = GameObject.Find ("" + "World" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_289 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_289 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_291 || m_RegisteredForEvents == false )
      {
         // The playlist lookups use two names. The jingle name is searched once, while 297, 299,
         // 331 and 332 all search the other playlist name.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_291 = GameObject.Find ("" + "PlaylistController_jingle" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_295 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_295 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_297 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_297 = GameObject.Find ("" + "PlaylistController_sophie" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_298 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_298 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_299 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_299 = GameObject.Find ("" + "PlaylistController_sophie" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_301 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_301 = GameObject.Find ("" + "Grid" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_302 || m_RegisteredForEvents == false )
      {
         // GameBlockMatch is searched only here, so this field is the method's sole cached
         // reference to that object.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_302 = GameObject.Find ("" + "GameBlockMatch" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_311 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_311 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_314 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_314 = GameObject.Find ("" + "SaveManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_318 || m_RegisteredForEvents == false )
      {
         // The remaining ProgressManager plugs behave like the earlier ones. A missing
         // ProgressManager would leave all of them null on the same call.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_318 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_322 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_322 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_325 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_325 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_328 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_328 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_330 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_330 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_331 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_331 = GameObject.Find ("" + "PlaylistController_sophie" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_332 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_332 = GameObject.Find ("" + "PlaylistController_sophie" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_335 || m_RegisteredForEvents == false )
      {
         // IT-Calepin is searched once. Its field is filled directly, not through a component.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_335 = GameObject.Find ("" + "IT-Calepin" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_336 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_336 = GameObject.Find ("" + "Dialogue Manager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_336 || m_RegisteredForEvents == false )
      {
         // actor_336 and conversant_336 each declare a local named tempGameObject_336. The two
         // locals live in separate blocks, so the name compiles twice and the second search does
         // not touch the actor field.
         GameObject tempGameObject_336 = GameObject.Find ("" + "CH4_Cine_Sophie_anims" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_336 )
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_336 = tempGameObject_336.GetComponent<Transform>();
         }
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_336 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_336 = GameObject.Find ("" + "Franklin-Entity" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_336 )
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_336 = tempGameObject_336.GetComponent<Transform>();
         }
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_343 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_343 = GameObject.Find ("" + "World" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_347 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_347 = GameObject.Find ("" + "World" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_351 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_351 = GameObject.Find ("" + "World" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_357 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_357 = GameObject.Find ("" + "ProgressManager" + "");
      }
      if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_362 || m_RegisteredForEvents == false )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_362 = GameObject.Find ("" + "CM-RM01" + "");
      }
      // SyncEventListeners runs after every method_ plug field above is refreshed and before the
      // logic_ sequence components and named objects below. Moving this call would change which
      // fields are already current when it runs.
      SyncEventListeners ();
      // Each logic_ sequence block searches a scene object and keeps only its
      // WellFired.USSequencer component. If the object exists but has no USSequencer, GetComponent
      // returns null and the field stays null, so the block searches again on every later call.
      if ( null == logic_uScriptPlaySequence_sequence_76 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_76 = GameObject.Find ("" + "RM00-Monkey-Handle-Mouth" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_76 )
         {
            logic_uScriptPlaySequence_sequence_76 = tempGameObject_76.GetComponent<WellFired.USSequencer>();
         }
      }
      if ( null == logic_uScriptPlaySequence_sequence_77 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_77 = GameObject.Find ("" + "RM00-Monkey-Mouth" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_77 )
         {
            logic_uScriptPlaySequence_sequence_77 = tempGameObject_77.GetComponent<WellFired.USSequencer>();
         }
      }
      if ( null == logic_uScriptPlaySequence_sequence_80 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_80 = GameObject.Find ("" + "RM00-Monkey-Handle-Eyes" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_80 )
         {
            // The six RM00-Monkey names searched here and in the neighbouring blocks are all
            // distinct, so fields 76, 77, 80, 82, 94 and 97 each map to their own object.
            logic_uScriptPlaySequence_sequence_80 = tempGameObject_80.GetComponent<WellFired.USSequencer>();
         }
      }
      if ( null == logic_uScriptPlaySequence_sequence_82 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_82 = GameObject.Find ("" + "RM00-Monkey-Eye" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_82 )
         {
            logic_uScriptPlaySequence_sequence_82 = tempGameObject_82.GetComponent<WellFired.USSequencer>();
         }
      }
      if ( null == logic_uScriptPlaySequence_sequence_94 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_94 = GameObject.Find ("" + "RM00-Monkey-Handle-Ear" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_94 )
         {
            logic_uScriptPlaySequence_sequence_94 = tempGameObject_94.GetComponent<WellFired.USSequencer>();
         }
      }
      if ( null == logic_uScriptPlaySequence_sequence_97 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_97 = GameObject.Find ("" + "RM00-Monkey-Ear" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_97 )
         {
            logic_uScriptPlaySequence_sequence_97 = tempGameObject_97.GetComponent<WellFired.USSequencer>();
         }
      }
      if ( null == logic_uScriptPlaySequence_sequence_106 || m_RegisteredForEvents == false )
      {
         // The door, panel and path sequences follow the same pattern. None of these blocks reads
         // another's field, so their order among themselves has no effect.
         GameObject tempGameObject_106 = GameObject.Find ("" + "RM00-OpenDoor" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_106 )
         {
            logic_uScriptPlaySequence_sequence_106 = tempGameObject_106.GetComponent<WellFired.USSequencer>();
         }
      }
      if ( null == logic_uScriptPlaySequence_sequence_123 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_123 = GameObject.Find ("" + "RM00-Door-SecretPanel2" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_123 )
         {
            logic_uScriptPlaySequence_sequence_123 = tempGameObject_123.GetComponent<WellFired.USSequencer>();
         }
      }
      if ( null == logic_uScriptPlaySequence_sequence_138 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_138 = GameObject.Find ("" + "RM00-Side-Dalle-Open" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_138 )
         {
            logic_uScriptPlaySequence_sequence_138 = tempGameObject_138.GetComponent<WellFired.USSequencer>();
         }
      }
      if ( null == logic_uScriptPlaySequence_sequence_142 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_142 = GameObject.Find ("" + "RM00-Side-Dalle-Close" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_142 )
         {
            logic_uScriptPlaySequence_sequence_142 = tempGameObject_142.GetComponent<WellFired.USSequencer>();
         }
      }
      if ( null == logic_uScriptPlaySequence_sequence_153 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_153 = GameObject.Find ("" + "RM01-MineSweepStart" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_153 )
         {
            logic_uScriptPlaySequence_sequence_153 = tempGameObject_153.GetComponent<WellFired.USSequencer>();
         }
      }
      if ( null == logic_uScriptPlaySequence_sequence_161 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_161 = GameObject.Find ("" + "RM01-TELEPORT-OPEN2" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_161 )
         {
            logic_uScriptPlaySequence_sequence_161 = tempGameObject_161.GetComponent<WellFired.USSequencer>();
         }
      }
      if ( null == logic_uScriptPlaySequence_sequence_224 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_224 = GameObject.Find ("" + "RM01_DOOR-PANEL_UP" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_224 )
         {
            logic_uScriptPlaySequence_sequence_224 = tempGameObject_224.GetComponent<WellFired.USSequencer>();
         }
      }
      if ( null == logic_uScriptPlaySequence_sequence_225 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_225 = GameObject.Find ("" + "RM00-Chemin-Start" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_225 )
         {
            logic_uScriptPlaySequence_sequence_225 = tempGameObject_225.GetComponent<WellFired.USSequencer>();
         }
      }
      if ( null == logic_uScriptPlaySequence_sequence_256 || m_RegisteredForEvents == false )
      {
         // sequence_161 and sequence_256 search names that differ only by the trailing 2. Find
         // matches whole names, so they reach two different objects.
         GameObject tempGameObject_256 = GameObject.Find ("" + "RM01-TELEPORT-OPEN" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_256 )
         {
            logic_uScriptPlaySequence_sequence_256 = tempGameObject_256.GetComponent<WellFired.USSequencer>();
         }
      }
      // The cutscene field here and the ReplaceCineActor fields at 348 and 353 search one name and
      // keep its CinemaDirector.Cutscene component. Each gets it through its own search.
      if ( null == logic_uScriptCinemaCutScene_sequence_258 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_258 = GameObject.Find ("" + "CH4-FInal-Sophie" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_258 )
         {
            logic_uScriptCinemaCutScene_sequence_258 = tempGameObject_258.GetComponent<CinemaDirector.Cutscene>();
         }
      }
      // This block repeats the search and GetComponent of the block above instead of copying its
      // field, so it succeeds or fails independently of that block.
      if ( null == logic_uScriptReplaceCineActor_sequence_348 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_348 = GameObject.Find ("" + "CH4-FInal-Sophie" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_348 )
         {
            logic_uScriptReplaceCineActor_sequence_348 = tempGameObject_348.GetComponent<CinemaDirector.Cutscene>();
         }
      }
      if ( null == logic_uScriptReplaceCineActor_sequence_353 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject_353 = GameObject.Find ("" + "CH4-FInal-Sophie" + "");
         // improves performance if you cache out the component which is more efficient than string version
         if ( null != tempGameObject_353 )
         {
            logic_uScriptReplaceCineActor_sequence_353 = tempGameObject_353.GetComponent<CinemaDirector.Cutscene>();
         }
      }
      // Each crank field searches the scene object of the matching name: AN_ManivelleMouth finds
      // "AN-ManivelleMouth" and AN_ManivelleEye finds "AN-ManivelleEye". The code searches exactly
      // these strings.
      if ( null == AN_ManivelleMouth || m_RegisteredForEvents == false )
      {
         AN_ManivelleMouth = GameObject.Find ("" + "AN-ManivelleMouth" + "");
      }
      // A _previous field mirrors its current field. No handler is attached to these crank
      // objects, so a mismatch only copies the reference; the change test matches the handler
      // blocks below but does no further work.
      if ( AN_ManivelleMouth_previous != AN_ManivelleMouth || m_RegisteredForEvents == false )
      {
         AN_ManivelleMouth_previous = AN_ManivelleMouth;
      }
      if ( null == AN_ManivelleEye || m_RegisteredForEvents == false )
      {
         AN_ManivelleEye = GameObject.Find ("" + "AN-ManivelleEye" + "");
      }
      if ( AN_ManivelleEye_previous != AN_ManivelleEye || m_RegisteredForEvents == false )
      {
         AN_ManivelleEye_previous = AN_ManivelleEye;
      }
      // This searches the ear crank by its own name, separately from AN_ManivelleEye.
      if ( null == AN_ManivelleEar || m_RegisteredForEvents == false )
      {
         AN_ManivelleEar = GameObject.Find ("" + "AN-ManivelleEar" + "");
      }
      // As with the mouth and eye cranks, this only copies the reference. Nothing is subscribed on
      // AN_ManivelleEar.
      if ( AN_ManivelleEar_previous != AN_ManivelleEar || m_RegisteredForEvents == false )
      {
         AN_ManivelleEar_previous = AN_ManivelleEar;
      }
      // IT_AN_Eye2 is the first object whose change rewires a handler. Find still runs only on
      // null or unregistered, but the rewiring below runs whenever the object differs from the one
      // seen on the previous call.
      if ( null == IT_AN_Eye2 || m_RegisteredForEvents == false )
      {
         IT_AN_Eye2 = GameObject.Find ("" + "IT-AN-Eye2" + "");
      }
      if ( IT_AN_Eye2_previous != IT_AN_Eye2 || m_RegisteredForEvents == false )
      {
         // Instance_OnFireEvent_131 is detached from the old object's ManipulatorEvent first, so
         // swapping objects leaves no handler on an object that is no longer tracked. Removing a
         // C# event handler that was never added has no effect, so the first pass needs no special
         // case.
         if ( null != IT_AN_Eye2_previous)
         {
            ManipulatorEvent tempManipulatorEvent = IT_AN_Eye2_previous.GetComponent<ManipulatorEvent>();
            if ( null != tempManipulatorEvent )
            {
               tempManipulatorEvent.OnFireEvent -= Instance_OnFireEvent_131;
            }
         }
         // previous is updated between the detach and the attach. After this block it names the
         // object the handler went onto, or null if the search failed.
         IT_AN_Eye2_previous = IT_AN_Eye2;
         if ( null != IT_AN_Eye2 )
         {
            ManipulatorEvent tempManipulatorEvent = IT_AN_Eye2.GetComponent<ManipulatorEvent>();
            // If the object lacks a ManipulatorEvent, one is added at runtime so the subscription
            // below has a component to attach to. The added component stays on the object after
            // this call.
            if ( null == tempManipulatorEvent )
            {
               tempManipulatorEvent = IT_AN_Eye2.AddComponent<ManipulatorEvent>();
            }
            if ( null != tempManipulatorEvent )
            {
               tempManipulatorEvent.OnFireEvent += Instance_OnFireEvent_131;
            }
         }
      }
      // local_133 is searched by a scene name and handled like IT_AN_Eye2, but with
      // Instance_OnFireEvent_127.
      if ( null == local_133_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_133_UnityEngine_GameObject = GameObject.Find ("" + "DT-SupportOeil" + "");
      }
      // Example: on a first call with m_RegisteredForEvents false and previous null, suppose the
      // search returns object X. There is nothing to detach, previous becomes X, and X gets one
      // subscription. A later registered call with X still alive skips this block, because
      // previous equals current.
      if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_133_UnityEngine_GameObject_previous)
         {
            ManipulatorEvent tempManipulatorEvent = local_133_UnityEngine_GameObject_previous.GetComponent<ManipulatorEvent>();
            if ( null != tempManipulatorEvent )
            {
               tempManipulatorEvent.OnFireEvent -= Instance_OnFireEvent_127;
            }
         }
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
         if ( null != local_133_UnityEngine_GameObject )
         {
            ManipulatorEvent tempManipulatorEvent = local_133_UnityEngine_GameObject.GetComponent<ManipulatorEvent>();
            if ( null == tempManipulatorEvent )
            {
               tempManipulatorEvent = local_133_UnityEngine_GameObject.AddComponent<ManipulatorEvent>();
            }
            if ( null != tempManipulatorEvent )
            {
               tempManipulatorEvent.OnFireEvent += Instance_OnFireEvent_127;
            }
         }
      }
      // No handlers go onto AN_MarqueurChemin. Its previous copy only follows the current
      // reference.
      if ( null == AN_MarqueurChemin || m_RegisteredForEvents == false )
      {
         AN_MarqueurChemin = GameObject.Find ("" + "AN-MarqueurChemin" + "");
      }
      if ( AN_MarqueurChemin_previous != AN_MarqueurChemin || m_RegisteredForEvents == false )
      {
         AN_MarqueurChemin_previous = AN_MarqueurChemin;
      }
      if ( null == IT_AN_Eye3 || m_RegisteredForEvents == false )
      {
         IT_AN_Eye3 = GameObject.Find ("" + "IT-AN-Eye3" + "");
      }
      // This is the same rewiring, with Instance_OnFireEvent_149. Three objects in this method use
      // ManipulatorEvent, each with a different handler: 131, 127 and 149.
      if ( IT_AN_Eye3_previous != IT_AN_Eye3 || m_RegisteredForEvents == false )
      {
         if ( null != IT_AN_Eye3_previous)
         {
            ManipulatorEvent tempManipulatorEvent = IT_AN_Eye3_previous.GetComponent<ManipulatorEvent>();
            if ( null != tempManipulatorEvent )
            {
               tempManipulatorEvent.OnFireEvent -= Instance_OnFireEvent_149;
            }
         }
         IT_AN_Eye3_previous = IT_AN_Eye3;
         if ( null != IT_AN_Eye3 )
         {
            ManipulatorEvent tempManipulatorEvent = IT_AN_Eye3.GetComponent<ManipulatorEvent>();
            if ( null == tempManipulatorEvent )
            {
               tempManipulatorEvent = IT_AN_Eye3.AddComponent<ManipulatorEvent>();
            }
            if ( null != tempManipulatorEvent )
            {
               tempManipulatorEvent.OnFireEvent += Instance_OnFireEvent_149;
            }
         }
      }
      // FireParticle, TR_RM01_RM02, TR_RM01_MineSweep and Marker_System use the plain
      // find-then-mirror pattern. When a destroyed object is replaced by a new search result, the
      // previous copy takes the new reference on the same call.
      if ( null == FireParticle || m_RegisteredForEvents == false )
      {
         FireParticle = GameObject.Find ("" + "FireParticle" + "");
      }
      if ( FireParticle_previous != FireParticle || m_RegisteredForEvents == false )
      {
         FireParticle_previous = FireParticle;
      }
      if ( null == TR_RM01_RM02 || m_RegisteredForEvents == false )
      {
         TR_RM01_RM02 = GameObject.Find ("" + "TR-RM01-RM02" + "");
      }
      if ( TR_RM01_RM02_previous != TR_RM01_RM02 || m_RegisteredForEvents == false )
      {
         TR_RM01_RM02_previous = TR_RM01_RM02;
      }
      if ( null == TR_RM01_MineSweep || m_RegisteredForEvents == false )
      {
         TR_RM01_MineSweep = GameObject.Find ("" + "TR-RM01-MineSweep" + "");
      }
      if ( TR_RM01_MineSweep_previous != TR_RM01_MineSweep || m_RegisteredForEvents == false )
      {
         TR_RM01_MineSweep_previous = TR_RM01_MineSweep;
      }
      if ( null == Marker_System || m_RegisteredForEvents == false )
      {
         Marker_System = GameObject.Find ("" + "Marker_System" + "");
      }
      if ( Marker_System_previous != Marker_System || m_RegisteredForEvents == false )
      {
         Marker_System_previous = Marker_System;
      }
      // SophieDialogue is found and mirrored but gets no handlers, unlike SophieTrigger just
      // below.
      if ( null == SophieDialogue || m_RegisteredForEvents == false )
      {
         SophieDialogue = GameObject.Find ("" + "SophieDialogue" + "");
      }
      if ( SophieDialogue_previous != SophieDialogue || m_RegisteredForEvents == false )
      {
         SophieDialogue_previous = SophieDialogue;
      }
      if ( null == SophieTrigger || m_RegisteredForEvents == false )
      {
         SophieTrigger = GameObject.Find ("" + "SophieTrigger" + "");
      }
      // This block moves three handlers (enter, exit and while-inside) from the old
      // uScript_Triggers to the new one. It keeps the same detach, update, attach order as the
      // ManipulatorEvent blocks.
      if ( SophieTrigger_previous != SophieTrigger || m_RegisteredForEvents == false )
      {
         if ( null != SophieTrigger_previous)
         {
            uScript_Triggers tempuScript_Triggers = SophieTrigger_previous.GetComponent<uScript_Triggers>();
            if ( null != tempuScript_Triggers )
            {
               tempuScript_Triggers.OnEnterTrigger -= Instance_OnEnterTrigger_231;
               tempuScript_Triggers.OnExitTrigger -= Instance_OnExitTrigger_231;
               tempuScript_Triggers.WhileInsideTrigger -= Instance_WhileInsideTrigger_231;
            }
         }
         SophieTrigger_previous = SophieTrigger;
         if ( null != SophieTrigger )
         {
            // The component is fetched or added twice: first to set TimesToTrigger, then to
            // subscribe. The second GetComponent finds the component that the first step may have
            // added, so no second uScript_Triggers is created.
            uScript_Triggers tempuScript_Triggers = SophieTrigger.GetComponent<uScript_Triggers>();
            if ( null == tempuScript_Triggers )
            {
               tempuScript_Triggers = SophieTrigger.AddComponent<uScript_Triggers>();
            }
            if ( null != tempuScript_Triggers )
            {
               // TimesToTrigger is written before the handlers are attached and again on every
               // rewiring pass. The value in event_UnityEngine_GameObject_TimesToTrigger_231
               // therefore replaces whatever the component held.
               tempuScript_Triggers.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_231;
            }
            tempuScript_Triggers = SophieTrigger.GetComponent<uScript_Triggers>();
            if ( null == tempuScript_Triggers )
            {
               tempuScript_Triggers = SophieTrigger.AddComponent<uScript_Triggers>();
            }
            if ( null != tempuScript_Triggers )
            {
               // All three handlers are attached to one component in one step. After a rewire, the
               // enter, exit and while-inside events all reach this object's handlers together.
               tempuScript_Triggers.OnEnterTrigger += Instance_OnEnterTrigger_231;
               tempuScript_Triggers.OnExitTrigger += Instance_OnExitTrigger_231;
               tempuScript_Triggers.WhileInsideTrigger += Instance_WhileInsideTrigger_231;
            }
         }
      }
      if ( null == CH4_dialog_Sophie_anims || m_RegisteredForEvents == false )
      {
         CH4_dialog_Sophie_anims = GameObject.Find ("" + "CH4_dialog_Sophie_anims" + "");
      }
      if ( CH4_dialog_Sophie_anims_previous != CH4_dialog_Sophie_anims || m_RegisteredForEvents == false )
      {
         CH4_dialog_Sophie_anims_previous = CH4_dialog_Sophie_anims;
      }
      // This searches a name that contains a space. Find matches it exactly as written, so the
      // space is part of the name.
      if ( null == local_267_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_267_UnityEngine_GameObject = GameObject.Find ("" + "AN-Navigation Target" + "");
      }
      if ( local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      // EntitySound is searched and mirrored with no handlers attached.
      if ( null == EntitySound || m_RegisteredForEvents == false )
      {
         EntitySound = GameObject.Find ("" + "EntitySound" + "");
      }
      if ( EntitySound_previous != EntitySound || m_RegisteredForEvents == false )
      {
         EntitySound_previous = EntitySound;
      }
      // local_342, local_CurrentFranklin, local_350 and local_352 are never assigned in this
      // method. Only their previous copies are brought up to date here, so a null value stays
      // null.
      if ( local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
      }
      if ( local_CurrentFranklin_UnityEngine_GameObject_previous != local_CurrentFranklin_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CurrentFranklin_UnityEngine_GameObject_previous = local_CurrentFranklin_UnityEngine_GameObject;
      }
      if ( local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
      }
      if ( local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
      }
      // This is a scene search by name, so it finds the object only if an active instance with
      // this exact name exists when the method runs.
      if ( null == CH4_Franklin_Cine_Prefab || m_RegisteredForEvents == false )
      {
         CH4_Franklin_Cine_Prefab = GameObject.Find ("" + "CH4_Franklin_Cine_Prefab" + "");
      }
      if ( CH4_Franklin_Cine_Prefab_previous != CH4_Franklin_Cine_Prefab || m_RegisteredForEvents == false )
      {
         CH4_Franklin_Cine_Prefab_previous = CH4_Franklin_Cine_Prefab;
      }
      // IT_ManivelleRemise is the last lookup. Like the other plain objects it gets no handlers,
      // and its previous copy just tracks it.
      if ( null == IT_ManivelleRemise || m_RegisteredForEvents == false )
      {
         IT_ManivelleRemise = GameObject.Find ("" + "IT-ManivelleRemise" + "");
      }
      if ( IT_ManivelleRemise_previous != IT_ManivelleRemise || m_RegisteredForEvents == false )
      {
         IT_ManivelleRemise_previous = IT_ManivelleRemise;
      }
   }
}
