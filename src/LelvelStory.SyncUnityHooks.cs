/*
 * Binds the LelvelStory graph's fields to scene objects, looking each one up by name or by
 * hierarchy path, and attaches handlers to the ManipulatorEvent components of the objects that
 * raise events. The single method works in three phases. First it does plain GameObject and
 * Transform lookups, then it calls SyncEventListeners, then it resolves USSequencer and Cutscene
 * components and wires the event objects. Each field is looked up again only when it compares
 * equal to null or when m_RegisteredForEvents is false, so repeated calls do little once
 * everything is found. Each event object has a matching _previous field, and whenever the two
 * differ the handler moves from the old object to the new one.
 */
using UnityEngine;



using WellFired;
using CinemaDirector;

public partial class LelvelStory : uScriptLogic
{
   /// <summary>
   /// Safe to call repeatedly. With m_RegisteredForEvents true, it fills only fields that are still
   /// null and rebinds only event objects whose reference changed. With it false, it repeats every
   /// lookup and detaches and reattaches every handler. Unity's equality operators treat a
   /// destroyed object as null, so an object removed from the scene is looked up again on the next
   /// call. A search that finds nothing leaves a GameObject field null, and the search is tried
   /// again on the following call.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Initialize event sources.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_76 || m_RegisteredForEvents == false)
      {
         // GameObject.Find searches only active objects and returns null when no name matches. An
         // inactive or missing SaveManager therefore leaves this field null until a later call
         // finds it.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_76 = GameObject.Find( "SaveManager" );
      }
      // Many separate fields hold the same SaveManager object, and each is resolved on its own.
      // When m_RegisteredForEvents is false, the hierarchy is searched once per field for the same
      // name, not once in total.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_78 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_78 = GameObject.Find( "SaveManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_79 || m_RegisteredForEvents == false)
      {
         // Each block checks only its own field, so clearing one field later triggers a search for
         // that field alone.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_79 = GameObject.Find( "SaveManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_80 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_80 = GameObject.Find( "SaveManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_83 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_83 = GameObject.Find( "SaveManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_84 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_84 = GameObject.Find( "SaveManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_102 || m_RegisteredForEvents == false)
      {
         // The same object is resolved into the three Instance fields here and again into
         // IT_R00_Livre_TUBEKEY00 near the end. Only that last field gets a handler,
         // Instance_OnFireEvent_106; these fields are plain references.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_102 = GameObject.Find( "IT-R00-Livre-TUBEKEY00" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_105 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_105 = GameObject.Find( "IT-R00-Livre-TUBEKEY00" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_112 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_112 = GameObject.Find( "IT-R00-Livre-TUBEKEY00" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_118 || m_RegisteredForEvents == false)
      {
         // More SaveManager references, each keyed by its own suffix so it can be used
         // independently of the others.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_118 = GameObject.Find( "SaveManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_119 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_119 = GameObject.Find( "SaveManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_122 || m_RegisteredForEvents == false)
      {
         // BT-R00-DoorLock-Plaque is held only as a plain reference. No handler is attached to it
         // anywhere in this method.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_122 = GameObject.Find( "BT-R00-DoorLock-Plaque" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_124 || m_RegisteredForEvents == false)
      {
         // The name must match the scene object exactly, including case and hyphens. A mismatch
         // gives no error, only a null field.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_124 = GameObject.Find( "IT-R00-Armoire-BOOK000" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_128 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_128 = GameObject.Find( "SaveManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_131 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_131 = GameObject.Find( "SaveManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136 || m_RegisteredForEvents == false)
      {
         // A long run of fields all resolve to ProgressManager. Each has its own null check, so a
         // destroyed or cleared field causes only its own search to be repeated.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_137 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_137 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_139 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_139 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_140 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_140 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_141 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_141 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_142 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_142 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_143 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_143 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_145 || m_RegisteredForEvents == false)
      {
         // Fields in this run hold the same object once found. Assigning one does not fill the
         // others; each is filled by its own block.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_145 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_147 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_147 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_148 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_148 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_150 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_150 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_152 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_152 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_153 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_153 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_154 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_154 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_156 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_156 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_158 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_158 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_161 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_161 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_162 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_162 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_164 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_164 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_166 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_166 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_172 || m_RegisteredForEvents == false)
      {
         // AN-RCouv01 and AN-RCouv02 are distinct objects with separate fields. A typo in either
         // string simply leaves its field null, because Find reports a miss only through its null
         // result.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_172 = GameObject.Find( "AN-RCouv01" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_173 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_173 = GameObject.Find( "AN-RCouv02" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_178 || m_RegisteredForEvents == false)
      {
         // Two fields receive CM-R00-Armoire, and both end up pointing at the same object.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_178 = GameObject.Find( "CM-R00-Armoire" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179 = GameObject.Find( "CM-R00-Armoire" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_183 || m_RegisteredForEvents == false)
      {
         // CM-INV-BOOK00 is also resolved into the CM_INV_BOOK00 field later in this method. The
         // two lookups are independent and produce the same reference.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_183 = GameObject.Find( "CM-INV-BOOK00" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_188 || m_RegisteredForEvents == false)
      {
         // Another SaveManager reference; it follows the same null-or-unregistered rule as the
         // others.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_188 = GameObject.Find( "SaveManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_206 || m_RegisteredForEvents == false)
      {
         // Instance_206 and actor_206 share a suffix. Instance_206 takes the Dialogue Manager
         // object, and actor_206 is filled by the next block.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_206 = GameObject.Find( "Dialogue Manager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_206 || m_RegisteredForEvents == false)
      {
         // actor_206 holds a Transform, so the World object is found into a temporary and its
         // Transform is taken. Unlike the plain GameObject fields, a failed search here leaves the
         // field unchanged instead of setting it to null. If m_RegisteredForEvents is false and
         // World is missing, the earlier value stays.
         GameObject findObject = GameObject.Find ("World");
         if (null != findObject)
         {
            // Every GameObject carries a Transform, so once World is found this call returns its
            // Transform.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_206 = findObject.GetComponent <Transform>();
         }
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_217 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_217 = GameObject.Find( "SaveManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_218 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_218 = GameObject.Find( "SaveManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_220 || m_RegisteredForEvents == false)
      {
         // Same pairing as the _206 fields: Dialogue Manager for the instance and World's
         // Transform for the actor, repeated for the _220 suffix.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_220 = GameObject.Find( "Dialogue Manager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_220 || m_RegisteredForEvents == false)
      {
         // findObject is declared anew inside each if block. The declarations do not clash because
         // each block has its own scope.
         GameObject findObject = GameObject.Find ("World");
         if (null != findObject)
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_220 = findObject.GetComponent <Transform>();
         }
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_223 || m_RegisteredForEvents == false)
      {
         // A single-name lookup with no Transform step and no handler; the object is held as a
         // GameObject.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_223 = GameObject.Find( "PlaylistController_sophie" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_224 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_224 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_225 || m_RegisteredForEvents == false)
      {
         // GameBlockMatch and GameBlockLightOut are looked up separately into their own fields.
         // Neither gets a handler here.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_225 = GameObject.Find( "GameBlockMatch" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_230 || m_RegisteredForEvents == false)
      {
         // The searched name has a space before -Game1. Find compares the whole string, so that
         // space must also be in the scene object's name.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_230 = GameObject.Find( "D0-RM03-Console -Game1" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_231 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_231 = GameObject.Find( "GameBlockLightOut" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_234 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_234 = GameObject.Find( "ProgressManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_236 || m_RegisteredForEvents == false)
      {
         // The two Curseur objects differ only by their last digit, and each needs its own exact
         // match.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_236 = GameObject.Find( "AN-pb-Book00-Curseur00" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237 = GameObject.Find( "AN-pb-Book00-Curseur01" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_238 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_238 = GameObject.Find( "Log-05-09-06" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_240 || m_RegisteredForEvents == false)
      {
         // The Bouton lookups are reference-only, with one field per name.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_240 = GameObject.Find( "AN-BOOK00-Bouton00" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_241 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_241 = GameObject.Find( "AN-BOOK00-Bouton01" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_242 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_242 = GameObject.Find( "AN-BOOK00-Bouton03" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_243 || m_RegisteredForEvents == false)
      {
         // InventoryManager is also resolved into local_61_UnityEngine_GameObject further down.
         // Both fields are filled independently from the same name.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_243 = GameObject.Find( "InventoryManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_244 || m_RegisteredForEvents == false)
      {
         // World is held here as a GameObject, while the actor fields above keep World's
         // Transform. Both come from searches for the same name.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_244 = GameObject.Find( "World" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_248 || m_RegisteredForEvents == false)
      {
         // Same temporary-and-Transform pattern as the actor fields. A failed search likewise
         // leaves pos_248 as it was.
         GameObject findObject = GameObject.Find ("MS-RM00-RM01");
         if (null != findObject)
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_248 = findObject.GetComponent <Transform>();
         }
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_456 || m_RegisteredForEvents == false)
      {
         // These are the last plain lookups before SyncEventListeners runs. Nothing above
         // subscribes to any event.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_456 = GameObject.Find( "SaveManager" );
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_459 || m_RegisteredForEvents == false)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_459 = GameObject.Find( "SaveManager" );
      }
      // Initialize the event listeners.
      SyncEventListeners ();
      // Initialize property reference objects.
      if (null == logic_uScriptPlaySequence_sequence_180 ||  m_RegisteredForEvents == false)
      {
        // This runs after SyncEventListeners. Each sequence lookup has two steps: find the object
        // by name, then take its USSequencer. If the object exists but has no USSequencer,
        // GetComponent returns null and that null is stored, so both steps repeat on the next
        // call.
        GameObject findObject = GameObject.Find ("RM00-Coffre-Exit");
        if (null != findObject)
        {
          // GetComponent looks only at the named object itself, not at its children, so the
          // sequencer must sit directly on that object.
          logic_uScriptPlaySequence_sequence_180 = findObject.GetComponent <USSequencer>();
        }
      }
      if (null == logic_uScriptPlaySequence_sequence_181 ||  m_RegisteredForEvents == false)
      {
        // The sequence fields below all follow the same two-step lookup; only the searched name
        // and the target field change.
        GameObject findObject = GameObject.Find ("BUT00_Sequence");
        if (null != findObject)
        {
          logic_uScriptPlaySequence_sequence_181 = findObject.GetComponent <USSequencer>();
        }
      }
      if (null == logic_uScriptPlaySequence_sequence_182 ||  m_RegisteredForEvents == false)
      {
        GameObject findObject = GameObject.Find ("BOOK00-Tranche");
        if (null != findObject)
        {
          logic_uScriptPlaySequence_sequence_182 = findObject.GetComponent <USSequencer>();
        }
      }
      if (null == logic_uScriptPlaySequence_sequence_194 ||  m_RegisteredForEvents == false)
      {
        GameObject findObject = GameObject.Find ("CHEST00_Sequence");
        if (null != findObject)
        {
          logic_uScriptPlaySequence_sequence_194 = findObject.GetComponent <USSequencer>();
        }
      }
      if (null == logic_uScriptPlaySequence_sequence_195 ||  m_RegisteredForEvents == false)
      {
        GameObject findObject = GameObject.Find ("KEY00_Sequence");
        if (null != findObject)
        {
          logic_uScriptPlaySequence_sequence_195 = findObject.GetComponent <USSequencer>();
        }
      }
      if (null == logic_uScriptPlaySequence_sequence_196 ||  m_RegisteredForEvents == false)
      {
        // The three ARM00 sequence names are distinct objects with separate fields. Finding one
        // says nothing about whether the others were found.
        GameObject findObject = GameObject.Find ("ARM00_Sequence");
        if (null != findObject)
        {
          logic_uScriptPlaySequence_sequence_196 = findObject.GetComponent <USSequencer>();
        }
      }
      if (null == logic_uScriptPlaySequence_sequence_197 ||  m_RegisteredForEvents == false)
      {
        GameObject findObject = GameObject.Find ("ARM00_TIR_Sequence");
        if (null != findObject)
        {
          logic_uScriptPlaySequence_sequence_197 = findObject.GetComponent <USSequencer>();
        }
      }
      if (null == logic_uScriptPlaySequence_sequence_198 ||  m_RegisteredForEvents == false)
      {
        GameObject findObject = GameObject.Find ("ARM00_SEC_Sequence");
        if (null != findObject)
        {
          logic_uScriptPlaySequence_sequence_198 = findObject.GetComponent <USSequencer>();
        }
      }
      if (null == logic_uScriptPlaySequence_sequence_199 ||  m_RegisteredForEvents == false)
      {
        // BOOK00-Loquet and BOOK00-Couverture feed separate sequence fields, each resolved by its
        // own search.
        GameObject findObject = GameObject.Find ("BOOK00-Loquet");
        if (null != findObject)
        {
          logic_uScriptPlaySequence_sequence_199 = findObject.GetComponent <USSequencer>();
        }
      }
      if (null == logic_uScriptPlaySequence_sequence_200 ||  m_RegisteredForEvents == false)
      {
        GameObject findObject = GameObject.Find ("BOOK00-Couverture");
        if (null != findObject)
        {
          logic_uScriptPlaySequence_sequence_200 = findObject.GetComponent <USSequencer>();
        }
      }
      if (null == logic_uScriptPlaySequence_sequence_201 ||  m_RegisteredForEvents == false)
      {
        GameObject findObject = GameObject.Find ("GENBLOCK00-Couvercle-Sequence");
        if (null != findObject)
        {
          logic_uScriptPlaySequence_sequence_201 = findObject.GetComponent <USSequencer>();
        }
      }
      if (null == logic_uScriptPlaySequence_sequence_202 ||  m_RegisteredForEvents == false)
      {
        // TUBEKEY00-OUT and TUBEKEY00-OUT-01 differ only by the -01 suffix. Each must exist as its
        // own object for its field to be filled.
        GameObject findObject = GameObject.Find ("TUBEKEY00-OUT");
        if (null != findObject)
        {
          logic_uScriptPlaySequence_sequence_202 = findObject.GetComponent <USSequencer>();
        }
      }
      if (null == logic_uScriptPlaySequence_sequence_203 ||  m_RegisteredForEvents == false)
      {
        GameObject findObject = GameObject.Find ("TUBEKEY00-OUT-01");
        if (null != findObject)
        {
          logic_uScriptPlaySequence_sequence_203 = findObject.GetComponent <USSequencer>();
        }
      }
      if (null == logic_uScriptPlaySequence_sequence_204 ||  m_RegisteredForEvents == false)
      {
        // This is the last USSequencer lookup before the Cutscene and array slot.
        GameObject findObject = GameObject.Find ("DOOR00TO01_Sequence");
        if (null != findObject)
        {
          logic_uScriptPlaySequence_sequence_204 = findObject.GetComponent <USSequencer>();
        }
      }
      if (null == logic_uScriptCinemaCutScene_sequence_221 ||  m_RegisteredForEvents == false)
      {
        // The only Cutscene field uses the same pattern but takes a Cutscene component, from the
        // CinemaDirector namespace, instead of a USSequencer.
        GameObject findObject = GameObject.Find ("RM01-Sophie-Intro");
        if (null != findObject)
        {
          logic_uScriptCinemaCutScene_sequence_221 = findObject.GetComponent <Cutscene>();
        }
      }
      // The target is the first element of an array, so the array must already exist with at least
      // one slot; otherwise indexing throws before any search happens. Only element 0 is set here.
      if (null == logic_veldaNo_SetActive_Target_239 [0] ||  m_RegisteredForEvents == false)
      {
         // A name starting with a slash makes GameObject.Find treat it as an absolute hierarchy
         // path. Every object along the path must keep exactly these names and this nesting, or
         // the slot stays null.
         logic_veldaNo_SetActive_Target_239[0] = GameObject.Find ("/World/Scenes/SN-INV-BOOK00/DO-INV-BOOK00/Multi-BOOK00-Loquet");
      }
      // From here, each event block resolves an object and then rebinds its handler. The condition
      // uses the | operator; with two bool operands it gives the same result as ||.
      if (null == BT_R00_Coffre_BAR00 |  m_RegisteredForEvents == false)
      {
         BT_R00_Coffre_BAR00 = GameObject.Find( "BT-R00-Coffre-BAR00" );
      }
      // The handler follows the object. When the held object differs from its _previous value, the
      // handler is removed from the old object and added to the new one. For example, suppose the
      // first call finds nothing: previous stays null and nothing subscribes. Once a later call
      // finds the object, the references differ, the null previous is skipped, and
      // Instance_OnFireEvent_3 is attached.
      if(BT_R00_Coffre_BAR00_previous != BT_R00_Coffre_BAR00 || m_RegisteredForEvents == false)
      {
         // When m_RegisteredForEvents is false and the object has not changed, previous and
         // current are the same object. The handler is removed first and then added back, so it
         // stays subscribed once rather than twice.
         if(null != BT_R00_Coffre_BAR00_previous)
         {
            // The non-generic GetComponent returns a Component, hence the cast. A missing
            // component gives null, which the check below skips.
            ManipulatorEvent component = (ManipulatorEvent) BT_R00_Coffre_BAR00_previous.GetComponent(typeof(ManipulatorEvent));
            if(null != component)
            {
               // Removing with a fresh delegate works because C# delegates compare equal when they
               // wrap the same method on the same target. This detaches the handler added earlier.
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_3);
            }
         }
         // previous is updated before subscribing, so the next call compares against the object
         // that now holds the handler, even when that object is null.
         BT_R00_Coffre_BAR00_previous = BT_R00_Coffre_BAR00;
         if(null != BT_R00_Coffre_BAR00)
         {
            ManipulatorEvent component = (ManipulatorEvent) BT_R00_Coffre_BAR00.GetComponent(typeof(ManipulatorEvent));
            if(null == component)
            {
               // If the object has no ManipulatorEvent yet, one is added so the handler has
               // something to attach to. After the first successful sync, the object therefore
               // carries this component.
               component = (ManipulatorEvent) BT_R00_Coffre_BAR00.AddComponent(typeof(ManipulatorEvent));
            }
            // Guards the subscription in case neither lookup nor AddComponent produced a
            // component.
            if(null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_3);
            }
         }
      }
      // Same rebinding pattern for BAR01, using Instance_OnFireEvent_4.
      if (null == BT_R00_Coffre_BAR01 |  m_RegisteredForEvents == false)
      {
         BT_R00_Coffre_BAR01 = GameObject.Find( "BT-R00-Coffre-BAR01" );
      }
      if(BT_R00_Coffre_BAR01_previous != BT_R00_Coffre_BAR01 || m_RegisteredForEvents == false)
      {
         if(null != BT_R00_Coffre_BAR01_previous)
         {
            // Detaching from the old BAR01 object comes before assigning the new one. Once
            // previous is overwritten, the old object would no longer be reachable here.
            ManipulatorEvent component = (ManipulatorEvent) BT_R00_Coffre_BAR01_previous.GetComponent(typeof(ManipulatorEvent));
            if(null != component)
            {
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_4);
            }
         }
         BT_R00_Coffre_BAR01_previous = BT_R00_Coffre_BAR01;
         if(null != BT_R00_Coffre_BAR01)
         {
            ManipulatorEvent component = (ManipulatorEvent) BT_R00_Coffre_BAR01.GetComponent(typeof(ManipulatorEvent));
            if(null == component)
            {
               component = (ManipulatorEvent) BT_R00_Coffre_BAR01.AddComponent(typeof(ManipulatorEvent));
            }
            if(null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_4);
            }
         }
      }
      // Same pattern for the green button, wired to Instance_OnFireEvent_8.
      if (null == BT_R00_Coffre_ButtonGreen |  m_RegisteredForEvents == false)
      {
         BT_R00_Coffre_ButtonGreen = GameObject.Find( "BT-R00-Coffre-ButtonGreen" );
      }
      if(BT_R00_Coffre_ButtonGreen_previous != BT_R00_Coffre_ButtonGreen || m_RegisteredForEvents == false)
      {
         if(null != BT_R00_Coffre_ButtonGreen_previous)
         {
            ManipulatorEvent component = (ManipulatorEvent) BT_R00_Coffre_ButtonGreen_previous.GetComponent(typeof(ManipulatorEvent));
            if(null != component)
            {
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_8);
            }
         }
         BT_R00_Coffre_ButtonGreen_previous = BT_R00_Coffre_ButtonGreen;
         if(null != BT_R00_Coffre_ButtonGreen)
         {
            ManipulatorEvent component = (ManipulatorEvent) BT_R00_Coffre_ButtonGreen.GetComponent(typeof(ManipulatorEvent));
            if(null == component)
            {
               component = (ManipulatorEvent) BT_R00_Coffre_ButtonGreen.AddComponent(typeof(ManipulatorEvent));
            }
            if(null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_8);
            }
         }
      }
      // IT-R00-Coffre-KEY00 is resolved here and again into local_35_UnityEngine_GameObject
      // further down. Only that second field gets a handler.
      if (null == local_11_UnityEngine_GameObject |  m_RegisteredForEvents == false)
      {
         local_11_UnityEngine_GameObject = GameObject.Find( "IT-R00-Coffre-KEY00" );
      }
      // Objects without a handler still keep their _previous field in step. This block only copies
      // the new reference and neither adds nor removes anything.
      if(local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      // Rebinding pattern for DT-R00-Armoire-KEY00, with Instance_OnFireEvent_12.
      if (null == DT_R00_Armoire_KEY00 |  m_RegisteredForEvents == false)
      {
         DT_R00_Armoire_KEY00 = GameObject.Find( "DT-R00-Armoire-KEY00" );
      }
      if(DT_R00_Armoire_KEY00_previous != DT_R00_Armoire_KEY00 || m_RegisteredForEvents == false)
      {
         if(null != DT_R00_Armoire_KEY00_previous)
         {
            ManipulatorEvent component = (ManipulatorEvent) DT_R00_Armoire_KEY00_previous.GetComponent(typeof(ManipulatorEvent));
            if(null != component)
            {
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_12);
            }
         }
         DT_R00_Armoire_KEY00_previous = DT_R00_Armoire_KEY00;
         if(null != DT_R00_Armoire_KEY00)
         {
            ManipulatorEvent component = (ManipulatorEvent) DT_R00_Armoire_KEY00.GetComponent(typeof(ManipulatorEvent));
            if(null == component)
            {
               component = (ManipulatorEvent) DT_R00_Armoire_KEY00.AddComponent(typeof(ManipulatorEvent));
            }
            if(null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_12);
            }
         }
      }
      // Rebinding pattern for IU-R00-Armoire-KEY00, with Instance_OnFireEvent_14. The DT and IU
      // objects have separate fields and separate handlers.
      if (null == IU_R00_Armoire_KEY00 |  m_RegisteredForEvents == false)
      {
         IU_R00_Armoire_KEY00 = GameObject.Find( "IU-R00-Armoire-KEY00" );
      }
      if(IU_R00_Armoire_KEY00_previous != IU_R00_Armoire_KEY00 || m_RegisteredForEvents == false)
      {
         if(null != IU_R00_Armoire_KEY00_previous)
         {
            ManipulatorEvent component = (ManipulatorEvent) IU_R00_Armoire_KEY00_previous.GetComponent(typeof(ManipulatorEvent));
            if(null != component)
            {
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_14);
            }
         }
         IU_R00_Armoire_KEY00_previous = IU_R00_Armoire_KEY00;
         if(null != IU_R00_Armoire_KEY00)
         {
            ManipulatorEvent component = (ManipulatorEvent) IU_R00_Armoire_KEY00.GetComponent(typeof(ManipulatorEvent));
            if(null == component)
            {
               component = (ManipulatorEvent) IU_R00_Armoire_KEY00.AddComponent(typeof(ManipulatorEvent));
            }
            if(null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_14);
            }
         }
      }
      // Rebinding pattern for BT-R00-Armoire-Button00, with Instance_OnFireEvent_16.
      if (null == BT_R00_Armoire_Button00 |  m_RegisteredForEvents == false)
      {
         BT_R00_Armoire_Button00 = GameObject.Find( "BT-R00-Armoire-Button00" );
      }
      if(BT_R00_Armoire_Button00_previous != BT_R00_Armoire_Button00 || m_RegisteredForEvents == false)
      {
         if(null != BT_R00_Armoire_Button00_previous)
         {
            ManipulatorEvent component = (ManipulatorEvent) BT_R00_Armoire_Button00_previous.GetComponent(typeof(ManipulatorEvent));
            if(null != component)
            {
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_16);
            }
         }
         BT_R00_Armoire_Button00_previous = BT_R00_Armoire_Button00;
         if(null != BT_R00_Armoire_Button00)
         {
            ManipulatorEvent component = (ManipulatorEvent) BT_R00_Armoire_Button00.GetComponent(typeof(ManipulatorEvent));
            if(null == component)
            {
               component = (ManipulatorEvent) BT_R00_Armoire_Button00.AddComponent(typeof(ManipulatorEvent));
            }
            if(null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_16);
            }
         }
      }
      // The four Plateau lookups only resolve references and track previous values. None of them
      // gets a handler in this method.
      if (null == local_19_UnityEngine_GameObject |  m_RegisteredForEvents == false)
      {
         local_19_UnityEngine_GameObject = GameObject.Find( "BT-R00-Armoire-Plateau00" );
      }
      if(local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      if (null == local_20_UnityEngine_GameObject |  m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject = GameObject.Find( "BT-R00-Armoire-Plateau01" );
      }
      if(local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if (null == local_21_UnityEngine_GameObject |  m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject = GameObject.Find( "BT-R00-Armoire-Plateau02" );
      }
      if(local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if (null == local_22_UnityEngine_GameObject |  m_RegisteredForEvents == false)
      {
         local_22_UnityEngine_GameObject = GameObject.Find( "BT-R00-Armoire-Plateau03" );
      }
      if(local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if (null == local_24_UnityEngine_GameObject |  m_RegisteredForEvents == false)
      {
         // MiniGame00 is wired to Instance_OnFireEvent_23. Like the other event objects, it is
         // given a ManipulatorEvent if it lacks one.
         local_24_UnityEngine_GameObject = GameObject.Find( "MiniGame00" );
      }
      if(local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if(null != local_24_UnityEngine_GameObject_previous)
         {
            ManipulatorEvent component = (ManipulatorEvent) local_24_UnityEngine_GameObject_previous.GetComponent(typeof(ManipulatorEvent));
            if(null != component)
            {
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_23);
            }
         }
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
         if(null != local_24_UnityEngine_GameObject)
         {
            ManipulatorEvent component = (ManipulatorEvent) local_24_UnityEngine_GameObject.GetComponent(typeof(ManipulatorEvent));
            if(null == component)
            {
               component = (ManipulatorEvent) local_24_UnityEngine_GameObject.AddComponent(typeof(ManipulatorEvent));
            }
            if(null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_23);
            }
         }
      }
      // SL_R00_Armoire_CL00 is never searched for in this method. Its value comes from elsewhere,
      // and this block only records it as the previous value.
      if(SL_R00_Armoire_CL00_previous != SL_R00_Armoire_CL00 || m_RegisteredForEvents == false)
      {
         SL_R00_Armoire_CL00_previous = SL_R00_Armoire_CL00;
      }
      if (null == local_28_UnityEngine_GameObject |  m_RegisteredForEvents == false)
      {
         // IT-R00-Armoire-Handle is held twice: in local_28 without a handler, and in local_40
         // below with Instance_OnFireEvent_39. Once found, both point at the same object.
         local_28_UnityEngine_GameObject = GameObject.Find( "IT-R00-Armoire-Handle" );
      }
      if(local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      if (null == local_35_UnityEngine_GameObject |  m_RegisteredForEvents == false)
      {
         // This second field for IT-R00-Coffre-KEY00 is the one wired to Instance_OnFireEvent_34.
         // The local_11 field above is reference-only.
         local_35_UnityEngine_GameObject = GameObject.Find( "IT-R00-Coffre-KEY00" );
      }
      if(local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if(null != local_35_UnityEngine_GameObject_previous)
         {
            ManipulatorEvent component = (ManipulatorEvent) local_35_UnityEngine_GameObject_previous.GetComponent(typeof(ManipulatorEvent));
            if(null != component)
            {
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_34);
            }
         }
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
         if(null != local_35_UnityEngine_GameObject)
         {
            ManipulatorEvent component = (ManipulatorEvent) local_35_UnityEngine_GameObject.GetComponent(typeof(ManipulatorEvent));
            if(null == component)
            {
               component = (ManipulatorEvent) local_35_UnityEngine_GameObject.AddComponent(typeof(ManipulatorEvent));
            }
            if(null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_34);
            }
         }
      }
      if (null == local_40_UnityEngine_GameObject |  m_RegisteredForEvents == false)
      {
         local_40_UnityEngine_GameObject = GameObject.Find( "IT-R00-Armoire-Handle" );
      }
      if(local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if(null != local_40_UnityEngine_GameObject_previous)
         {
            ManipulatorEvent component = (ManipulatorEvent) local_40_UnityEngine_GameObject_previous.GetComponent(typeof(ManipulatorEvent));
            if(null != component)
            {
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_39);
            }
         }
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
         if(null != local_40_UnityEngine_GameObject)
         {
            ManipulatorEvent component = (ManipulatorEvent) local_40_UnityEngine_GameObject.GetComponent(typeof(ManipulatorEvent));
            if(null == component)
            {
               component = (ManipulatorEvent) local_40_UnityEngine_GameObject.AddComponent(typeof(ManipulatorEvent));
            }
            if(null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_39);
            }
         }
      }
      // DT_R00_DoorLock_Handle has no search here, so Instance_OnFireEvent_43 is attached only to
      // whatever object was assigned to the field beforehand. If the field is null, previous
      // becomes null and nothing is attached.
      if(DT_R00_DoorLock_Handle_previous != DT_R00_DoorLock_Handle || m_RegisteredForEvents == false)
      {
         if(null != DT_R00_DoorLock_Handle_previous)
         {
            ManipulatorEvent component = (ManipulatorEvent) DT_R00_DoorLock_Handle_previous.GetComponent(typeof(ManipulatorEvent));
            if(null != component)
            {
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_43);
            }
         }
         DT_R00_DoorLock_Handle_previous = DT_R00_DoorLock_Handle;
         if(null != DT_R00_DoorLock_Handle)
         {
            ManipulatorEvent component = (ManipulatorEvent) DT_R00_DoorLock_Handle.GetComponent(typeof(ManipulatorEvent));
            if(null == component)
            {
               component = (ManipulatorEvent) DT_R00_DoorLock_Handle.AddComponent(typeof(ManipulatorEvent));
            }
            if(null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_43);
            }
         }
      }
      if (null == BT_R00_DoorLock_Handle |  m_RegisteredForEvents == false)
      {
         // BT-R00-DoorLock-Handle is found by name and wired to Instance_OnFireEvent_46. It is
         // separate from the DT handle above.
         BT_R00_DoorLock_Handle = GameObject.Find( "BT-R00-DoorLock-Handle" );
      }
      if(BT_R00_DoorLock_Handle_previous != BT_R00_DoorLock_Handle || m_RegisteredForEvents == false)
      {
         if(null != BT_R00_DoorLock_Handle_previous)
         {
            ManipulatorEvent component = (ManipulatorEvent) BT_R00_DoorLock_Handle_previous.GetComponent(typeof(ManipulatorEvent));
            if(null != component)
            {
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_46);
            }
         }
         BT_R00_DoorLock_Handle_previous = BT_R00_DoorLock_Handle;
         if(null != BT_R00_DoorLock_Handle)
         {
            ManipulatorEvent component = (ManipulatorEvent) BT_R00_DoorLock_Handle.GetComponent(typeof(ManipulatorEvent));
            if(null == component)
            {
               component = (ManipulatorEvent) BT_R00_DoorLock_Handle.AddComponent(typeof(ManipulatorEvent));
            }
            if(null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_46);
            }
         }
      }
      // IU_R00_DoorLock_Handle, CM_R00_DoorLock and CM_R00_Main are not searched for and have no
      // handler. These blocks just copy each value into its previous field.
      if(IU_R00_DoorLock_Handle_previous != IU_R00_DoorLock_Handle || m_RegisteredForEvents == false)
      {
         IU_R00_DoorLock_Handle_previous = IU_R00_DoorLock_Handle;
      }
      if(CM_R00_DoorLock_previous != CM_R00_DoorLock || m_RegisteredForEvents == false)
      {
         CM_R00_DoorLock_previous = CM_R00_DoorLock;
      }
      if(CM_R00_Main_previous != CM_R00_Main || m_RegisteredForEvents == false)
      {
         CM_R00_Main_previous = CM_R00_Main;
      }
      if (null == local_56_UnityEngine_GameObject |  m_RegisteredForEvents == false)
      {
         // BT-HANDLE00-A and BT-HANDLE00-B get separate handlers, Instance_OnFireEvent_55 and
         // Instance_OnFireEvent_57, and each is rebound independently.
         local_56_UnityEngine_GameObject = GameObject.Find( "BT-HANDLE00-A" );
      }
      if(local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if(null != local_56_UnityEngine_GameObject_previous)
         {
            ManipulatorEvent component = (ManipulatorEvent) local_56_UnityEngine_GameObject_previous.GetComponent(typeof(ManipulatorEvent));
            if(null != component)
            {
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_55);
            }
         }
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
         if(null != local_56_UnityEngine_GameObject)
         {
            ManipulatorEvent component = (ManipulatorEvent) local_56_UnityEngine_GameObject.GetComponent(typeof(ManipulatorEvent));
            if(null == component)
            {
               component = (ManipulatorEvent) local_56_UnityEngine_GameObject.AddComponent(typeof(ManipulatorEvent));
            }
            if(null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_55);
            }
         }
      }
      if (null == local_58_UnityEngine_GameObject |  m_RegisteredForEvents == false)
      {
         local_58_UnityEngine_GameObject = GameObject.Find( "BT-HANDLE00-B" );
      }
      if(local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if(null != local_58_UnityEngine_GameObject_previous)
         {
            ManipulatorEvent component = (ManipulatorEvent) local_58_UnityEngine_GameObject_previous.GetComponent(typeof(ManipulatorEvent));
            if(null != component)
            {
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_57);
            }
         }
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
         if(null != local_58_UnityEngine_GameObject)
         {
            ManipulatorEvent component = (ManipulatorEvent) local_58_UnityEngine_GameObject.GetComponent(typeof(ManipulatorEvent));
            if(null == component)
            {
               component = (ManipulatorEvent) local_58_UnityEngine_GameObject.AddComponent(typeof(ManipulatorEvent));
            }
            if(null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_57);
            }
         }
      }
      if (null == local_61_UnityEngine_GameObject |  m_RegisteredForEvents == false)
      {
         // Second field for InventoryManager, reference-only, with previous tracking.
         local_61_UnityEngine_GameObject = GameObject.Find( "InventoryManager" );
      }
      if(local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      if (null == AN_Couverture |  m_RegisteredForEvents == false)
      {
         // AN-Couverture, SL-BOOK00-Loquet and CM-INV-BOOK00 are reference-only lookups that keep
         // their previous fields in step.
         AN_Couverture = GameObject.Find( "AN-Couverture" );
      }
      if(AN_Couverture_previous != AN_Couverture || m_RegisteredForEvents == false)
      {
         AN_Couverture_previous = AN_Couverture;
      }
      if (null == SL_BOOK00_Loquet |  m_RegisteredForEvents == false)
      {
         SL_BOOK00_Loquet = GameObject.Find( "SL-BOOK00-Loquet" );
      }
      if(SL_BOOK00_Loquet_previous != SL_BOOK00_Loquet || m_RegisteredForEvents == false)
      {
         SL_BOOK00_Loquet_previous = SL_BOOK00_Loquet;
      }
      if (null == CM_INV_BOOK00 |  m_RegisteredForEvents == false)
      {
         CM_INV_BOOK00 = GameObject.Find( "CM-INV-BOOK00" );
      }
      if(CM_INV_BOOK00_previous != CM_INV_BOOK00 || m_RegisteredForEvents == false)
      {
         CM_INV_BOOK00_previous = CM_INV_BOOK00;
      }
      if (null == IT_R00_Livre_TUBEKEY00 |  m_RegisteredForEvents == false)
      {
         // Instance_OnFireEvent_106 is attached to the same object held by the Instance_102, _105
         // and _112 fields, once this search succeeds.
         IT_R00_Livre_TUBEKEY00 = GameObject.Find( "IT-R00-Livre-TUBEKEY00" );
      }
      if(IT_R00_Livre_TUBEKEY00_previous != IT_R00_Livre_TUBEKEY00 || m_RegisteredForEvents == false)
      {
         if(null != IT_R00_Livre_TUBEKEY00_previous)
         {
            ManipulatorEvent component = (ManipulatorEvent) IT_R00_Livre_TUBEKEY00_previous.GetComponent(typeof(ManipulatorEvent));
            if(null != component)
            {
               component.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_106);
            }
         }
         IT_R00_Livre_TUBEKEY00_previous = IT_R00_Livre_TUBEKEY00;
         if(null != IT_R00_Livre_TUBEKEY00)
         {
            ManipulatorEvent component = (ManipulatorEvent) IT_R00_Livre_TUBEKEY00.GetComponent(typeof(ManipulatorEvent));
            if(null == component)
            {
               component = (ManipulatorEvent) IT_R00_Livre_TUBEKEY00.AddComponent(typeof(ManipulatorEvent));
            }
            if(null != component)
            {
               component.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_106);
            }
         }
      }
      if (null == CM_R00_GenBlock |  m_RegisteredForEvents == false)
      {
         // Reference-only lookup of CM-R00-GenBlock, with previous tracking.
         CM_R00_GenBlock = GameObject.Find( "CM-R00-GenBlock" );
      }
      if(CM_R00_GenBlock_previous != CM_R00_GenBlock || m_RegisteredForEvents == false)
      {
         CM_R00_GenBlock_previous = CM_R00_GenBlock;
      }
      if (null == local_169_UnityEngine_GameObject |  m_RegisteredForEvents == false)
      {
         // TUBEKEY00-IN and TUBEKEY00-IN-01 are reference-only lookups, and each keeps its own
         // previous field.
         local_169_UnityEngine_GameObject = GameObject.Find( "TUBEKEY00-IN" );
      }
      if(local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
      }
      if (null == local_171_UnityEngine_GameObject |  m_RegisteredForEvents == false)
      {
         local_171_UnityEngine_GameObject = GameObject.Find( "TUBEKEY00-IN-01" );
      }
      if(local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
      }
      // local_245 is not searched for in this method. This final block only copies its current
      // value into the previous field.
      if(local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
   }
   
   
}
