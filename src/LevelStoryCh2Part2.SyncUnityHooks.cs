/*
 * Looks up, by exact object name, the scene objects, Transforms and USSequencer components that
 * LevelStoryCh2Part2 works on, and caches each one in a field. SyncUnityHooks works in stages: it
 * fills the plug instance and actor or conversant fields, calls SyncEventListeners, and then fills
 * the sequencer fields and the named variables with their _previous copies. Each lookup reruns
 * when its field is null or when m_RegisteredForEvents is false. The method can therefore be
 * called again and again, picking up objects that were missing before. For two variables, the
 * _previous copy is used to move a ManipulatorEvent subscription from an old object to a new one.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using Object = UnityEngine.Object;

public partial class LevelStoryCh2Part2:uScriptLogic
{
    
    /// <summary>
    /// Refreshes every cached scene reference in this method and keeps the two ManipulatorEvent
    /// subscriptions attached to the objects now held. Each block follows the same rule: search
    /// again when the cached value is null or m_RegisteredForEvents is false; otherwise keep the
    /// value already there. GameObject.Find searches the whole scene by name, so every block that
    /// runs is a scene-wide search. A call where the flag is false performs one search per block.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The `|| !m_RegisteredForEvents` half forces a new lookup even when a reference is
        // already cached. While that flag is false, each call overwrites the field with whatever
        // object carries the name at that moment. Once the flag is true, a found object is kept,
        // and only a field that is still null is searched for again.
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 || !m_RegisteredForEvents)
        {
            // GameObject.Find returns an active object with this exact name, or null if there is
            // none. A null result is stored as it is, so the field stays null and this block
            // searches again on the next call.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3 = UnityEngine.GameObject.Find("AN-pb-Cube[Mover]-1427866");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16 = UnityEngine.GameObject.Find("IT-RM02-Evier-BOWL");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 || !m_RegisteredForEvents)
        {
            // InventoryManager is resolved here and again for the fields ending in 47, 57, 199,
            // 200, 201, 213 and 214. Each field runs its own Find, so renaming that object in the
            // scene leaves every one of these fields null, not just one.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = UnityEngine.GameObject.Find("InventoryManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_27 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_27 = UnityEngine.GameObject.Find("CM-RM01-Fontaine");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 || !m_RegisteredForEvents)
        {
            // CM-R01-GreenBox is searched for here and again for the field ending in 38 a few
            // blocks below. When that name is unique in the scene, both fields end up holding the
            // same object.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 = UnityEngine.GameObject.Find("CM-R01-GreenBox");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 = UnityEngine.GameObject.Find("CM-RM01-Storage");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38 || !m_RegisteredForEvents)
        {
            // This is the second field filled from CM-R01-GreenBox. Its lookup is independent of
            // the one for field 33, so on a given call one can succeed and the other fail only if
            // the object appears or is activated between the two searches.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38 = UnityEngine.GameObject.Find("CM-R01-GreenBox");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_40 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_40 = UnityEngine.GameObject.Find("IT-RM001-Echelle");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45 || !m_RegisteredForEvents)
        {
            // The name is matched in full, including case and every hyphen, so
            // IT-R00-Livre-TUBEKEY00 must match the scene object's name exactly for this field to
            // be filled.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45 = UnityEngine.GameObject.Find("IT-R00-Livre-TUBEKEY00");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_47 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_47 = UnityEngine.GameObject.Find("InventoryManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_53 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_53 = UnityEngine.GameObject.Find("CM-R01-Main");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_54 || !m_RegisteredForEvents)
        {
            // IT-BirdBody and IT-BirdWings below are separate objects with separate fields. A
            // missing wings object leaves only field 55 null and does not affect field 54.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_54 = UnityEngine.GameObject.Find("IT-BirdBody");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_55 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_55 = UnityEngine.GameObject.Find("IT-BirdWings");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_57 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_57 = UnityEngine.GameObject.Find("InventoryManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_63 || !m_RegisteredForEvents)
        {
            // ProgressManager is the name looked up most often in this method. Each of these
            // fields runs its own search, and on a call where the flag is false every one of them
            // searches again, even though they all hold the same object when the name is unique.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_63 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_65 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_65 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_67 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_67 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_69 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_69 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_71 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_71 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_73 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_73 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_82 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_82 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_83 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_83 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_85 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_85 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_88 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_88 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_90 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_90 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_92 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_92 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_93 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_93 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_95 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_95 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_97 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_97 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_98 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_98 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_103 || !m_RegisteredForEvents)
        {
            // CM-RM03-Console fills three fields: this one and those ending in 107 and 153. Each
            // is checked for null on its own, so they can briefly differ if the object appears
            // between lookups.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_103 = UnityEngine.GameObject.Find("CM-RM03-Console");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_105 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_105 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_106 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_106 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_107 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_107 = UnityEngine.GameObject.Find("CM-RM03-Console");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_110 || !m_RegisteredForEvents)
        {
            // GameBlockLightOut is looked up for this one field only. If that object is inactive
            // when this runs, Find does not return it, and the field stays null until a later call
            // finds it active.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_110 = UnityEngine.GameObject.Find("GameBlockLightOut");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_112 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_112 = UnityEngine.GameObject.Find("AN-RM03-Console-SecretDoor");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_113 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_113 = UnityEngine.GameObject.Find("IT-R03-RUBIS");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_118 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_118 = UnityEngine.GameObject.Find("CM-RM00-DOOR-RM03");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_119 || !m_RegisteredForEvents)
        {
            // CM-R00-Main is resolved twice in a row, for fields 119 and 120. The second search
            // repeats the first and gives the same result unless the scene changes between the two
            // calls.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_119 = UnityEngine.GameObject.Find("CM-R00-Main");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_120 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_120 = UnityEngine.GameObject.Find("CM-R00-Main");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_132 || !m_RegisteredForEvents)
        {
            // SaveManager fills the fields ending in 132, 136, 154 and 157. These are spread
            // through the method but follow the same null-or-flag rule, so all four are refreshed
            // together whenever the flag is false.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_132 = UnityEngine.GameObject.Find("SaveManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136 = UnityEngine.GameObject.Find("SaveManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_139 || !m_RegisteredForEvents)
        {
            // World is found as a GameObject for fields 139 and 140. It is also searched again
            // below to supply a Transform for the actor fields, so a single rename of World
            // affects four fields.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_139 = UnityEngine.GameObject.Find("World");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_140 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_140 = UnityEngine.GameObject.Find("World");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_141 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_141 = UnityEngine.GameObject.Find("CM-RM03-Camera");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_145 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_145 = UnityEngine.GameObject.Find("CM-RM03");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_147 || !m_RegisteredForEvents)
        {
            // Dialogue Manager is resolved for fields 147, 168 and 172. Each of these is paired
            // nearby with an actor or conversant Transform, looked up right after it.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_147 = UnityEngine.GameObject.Find("Dialogue Manager");
        }
        
        // Actor and conversant fields hold a Transform, not a GameObject, so the object is found
        // first and its Transform is read from it. If World is not found, the assignment is
        // skipped, and the field keeps its earlier value. That value can be an object found on a
        // previous call rather than null.
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_147 || !m_RegisteredForEvents)
        {
            UnityEngine.GameObject actorObject = UnityEngine.GameObject.Find("World");
            if ( null != actorObject )
            {
                // Every GameObject carries a Transform, so once actorObject is non-null,
                // GetComponent returns a reference and the actor field becomes non-null.
                this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_147 = actorObject.GetComponent<UnityEngine.Transform>();
            }
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_153 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_153 = UnityEngine.GameObject.Find("CM-RM03-Console");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_154 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_154 = UnityEngine.GameObject.Find("SaveManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_157 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_157 = UnityEngine.GameObject.Find("SaveManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_168 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_168 = UnityEngine.GameObject.Find("Dialogue Manager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_168 || !m_RegisteredForEvents)
        {
            // Sophie11F2-RM03 is also stored as a GameObject in the Sophie11F2_RM03 variable
            // further down. The two fields are filled by separate searches, one holding the
            // Transform and one holding the object itself.
            UnityEngine.GameObject conversantObject = UnityEngine.GameObject.Find("Sophie11F2-RM03");
            if ( null != conversantObject )
            {
                // The conversant Transform is set only when the object exists. A missing
                // conversant leaves this field at its previous value, exactly as for the actor
                // fields.
                this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_conversant_168 = conversantObject.GetComponent<UnityEngine.Transform>();
            }
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_172 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_172 = UnityEngine.GameObject.Find("Dialogue Manager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_172 || !m_RegisteredForEvents)
        {
            // This is a second, independent lookup of World for actor_172. actorObject is scoped
            // to this block, so nothing from the lookup for actor_147 is reused.
            UnityEngine.GameObject actorObject = UnityEngine.GameObject.Find("World");
            if ( null != actorObject )
            {
                this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_172 = actorObject.GetComponent<UnityEngine.Transform>();
            }
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_174 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_174 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_175 || !m_RegisteredForEvents)
        {
            // PlaylistController_sophie is the only name here used for a single field with no
            // other field sharing it besides the named variables.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_175 = UnityEngine.GameObject.Find("PlaylistController_sophie");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_176 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_176 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_177 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_177 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_178 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_178 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_180 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_180 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_191 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_191 = UnityEngine.GameObject.Find("ProgressManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_199 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_199 = UnityEngine.GameObject.Find("InventoryManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_200 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_200 = UnityEngine.GameObject.Find("InventoryManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_201 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_201 = UnityEngine.GameObject.Find("InventoryManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_210 || !m_RegisteredForEvents)
        {
            // DT-AN-RM01-CardReader is looked up for this single field. Like every lookup here, a
            // missing object simply leaves the field null instead of raising an error.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_210 = UnityEngine.GameObject.Find("DT-AN-RM01-CardReader");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_213 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_213 = UnityEngine.GameObject.Find("InventoryManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_214 || !m_RegisteredForEvents)
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_214 = UnityEngine.GameObject.Find("InventoryManager");
        }
        
        if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_215 || !m_RegisteredForEvents)
        {
            // This is the last plug instance field. Everything from this point on is resolved only
            // after the call to SyncEventListeners below.
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_215 = UnityEngine.GameObject.Find("AN-SN-INV-BIRDWINGS");
        }
        
        // SyncEventListeners is called once per call, after all plug instance, actor and
        // conversant fields above have been refreshed and before the sequencer fields and named
        // variables below. Moving this call changes which fields already hold this call's lookups
        // when it runs.
        SyncEventListeners();
        
        // Sequencer fields cache the WellFired.USSequencer component of a named object. The field
        // stays null both when no active object has the name and when the object has no
        // USSequencer, and in either case the search repeats on the next call.
        if (null == this.logic_uScriptPlaySequence_sequence_4 || !m_RegisteredForEvents)
        {
            UnityEngine.GameObject sequenceObject = UnityEngine.GameObject.Find("ROBWATER00-sequence");
            if ( null != sequenceObject )
            {
                // GetComponent returns null when the object has no USSequencer. That null is
                // stored, so a wrongly named object leaves the field unresolved rather than
                // pointing at some other component.
                this.logic_uScriptPlaySequence_sequence_4 = sequenceObject.GetComponent<WellFired.USSequencer>();
            }
        }
        
        if (null == this.logic_uScriptPlaySequence_sequence_25 || !m_RegisteredForEvents)
        {
            UnityEngine.GameObject sequenceObject = UnityEngine.GameObject.Find("BALANCE-Sequence");
            if ( null != sequenceObject )
            {
                this.logic_uScriptPlaySequence_sequence_25 = sequenceObject.GetComponent<WellFired.USSequencer>();
            }
        }
        
        if (null == this.logic_uScriptPlaySequence_sequence_28 || !m_RegisteredForEvents)
        {
            UnityEngine.GameObject sequenceObject = UnityEngine.GameObject.Find("BOWL00-Fontaine-Panel");
            if ( null != sequenceObject )
            {
                this.logic_uScriptPlaySequence_sequence_28 = sequenceObject.GetComponent<WellFired.USSequencer>();
            }
        }
        
        if (null == this.logic_uScriptPlaySequence_sequence_32 || !m_RegisteredForEvents)
        {
            UnityEngine.GameObject sequenceObject = UnityEngine.GameObject.Find("GREENBOX01-Sequence");
            if ( null != sequenceObject )
            {
                this.logic_uScriptPlaySequence_sequence_32 = sequenceObject.GetComponent<WellFired.USSequencer>();
            }
        }
        
        if (null == this.logic_uScriptPlaySequence_sequence_36 || !m_RegisteredForEvents)
        {
            UnityEngine.GameObject sequenceObject = UnityEngine.GameObject.Find("RM01-Storage-Trappe-Sequence");
            if ( null != sequenceObject )
            {
                this.logic_uScriptPlaySequence_sequence_36 = sequenceObject.GetComponent<WellFired.USSequencer>();
            }
        }
        
        if (null == this.logic_uScriptPlaySequence_sequence_39 || !m_RegisteredForEvents)
        {
            UnityEngine.GameObject sequenceObject = UnityEngine.GameObject.Find("RM01-STORAGE-DOOR-Sequence");
            if ( null != sequenceObject )
            {
                this.logic_uScriptPlaySequence_sequence_39 = sequenceObject.GetComponent<WellFired.USSequencer>();
            }
        }
        
        if (null == this.logic_uScriptPlaySequence_sequence_59 || !m_RegisteredForEvents)
        {
            UnityEngine.GameObject sequenceObject = UnityEngine.GameObject.Find("RM00-Door-RM04-Sequence");
            if ( null != sequenceObject )
            {
                this.logic_uScriptPlaySequence_sequence_59 = sequenceObject.GetComponent<WellFired.USSequencer>();
            }
        }
        
        if (null == this.logic_uScriptPlaySequence_sequence_99 || !m_RegisteredForEvents)
        {
            // Sequencer object names here follow no single pattern: some end in -Sequence, while
            // others, such as DOOR-R03-OPEN and VOLET-RM03, do not. Each string has to match its
            // scene object exactly.
            UnityEngine.GameObject sequenceObject = UnityEngine.GameObject.Find("DOOR-R03-OPEN");
            if ( null != sequenceObject )
            {
                this.logic_uScriptPlaySequence_sequence_99 = sequenceObject.GetComponent<WellFired.USSequencer>();
            }
        }
        
        if (null == this.logic_uScriptPlaySequence_sequence_101 || !m_RegisteredForEvents)
        {
            UnityEngine.GameObject sequenceObject = UnityEngine.GameObject.Find("VOLET-RM03");
            if ( null != sequenceObject )
            {
                this.logic_uScriptPlaySequence_sequence_101 = sequenceObject.GetComponent<WellFired.USSequencer>();
            }
        }
        
        if (null == this.logic_uScriptPlaySequence_sequence_109 || !m_RegisteredForEvents)
        {
            UnityEngine.GameObject sequenceObject = UnityEngine.GameObject.Find("RM03-Console-Doors");
            if ( null != sequenceObject )
            {
                this.logic_uScriptPlaySequence_sequence_109 = sequenceObject.GetComponent<WellFired.USSequencer>();
            }
        }
        
        if (null == this.logic_uScriptPlaySequence_sequence_121 || !m_RegisteredForEvents)
        {
            UnityEngine.GameObject sequenceObject = UnityEngine.GameObject.Find("INV-BIRD-ASSEMBLE");
            if ( null != sequenceObject )
            {
                this.logic_uScriptPlaySequence_sequence_121 = sequenceObject.GetComponent<WellFired.USSequencer>();
            }
        }
        
        if (null == this.logic_uScriptPlaySequence_sequence_146 || !m_RegisteredForEvents)
        {
            UnityEngine.GameObject sequenceObject = UnityEngine.GameObject.Find("RM01-Fill-water");
            if ( null != sequenceObject )
            {
                this.logic_uScriptPlaySequence_sequence_146 = sequenceObject.GetComponent<WellFired.USSequencer>();
            }
        }
        
        if (null == this.logic_uScriptPlaySequence_sequence_211 || !m_RegisteredForEvents)
        {
            UnityEngine.GameObject sequenceObject = UnityEngine.GameObject.Find("RM01-EVIER-WATER");
            if ( null != sequenceObject )
            {
                this.logic_uScriptPlaySequence_sequence_211 = sequenceObject.GetComponent<WellFired.USSequencer>();
            }
        }
        
        // Each named variable pairs a current field with a _previous copy. For most of them,
        // including this one, the pair is only brought back into step, and nothing else happens
        // when the object changes.
        if (null == this.ANI_IT_BOWL00 || !m_RegisteredForEvents)
        {
            this.ANI_IT_BOWL00 = UnityEngine.GameObject.Find("AN-IT-BOWL00");
        }
        
        // This block runs when the previous copy differs from the current value or the flag is
        // false. After it runs, the two fields hold the same reference, so the next call skips it
        // unless the current field has been reassigned.
        if (this.ANI_IT_BOWL00_previous != this.ANI_IT_BOWL00 || !m_RegisteredForEvents)
        {
            this.ANI_IT_BOWL00_previous = this.ANI_IT_BOWL00;
        }
        
        if (null == this.DT_pb_Water || !m_RegisteredForEvents)
        {
            this.DT_pb_Water = UnityEngine.GameObject.Find("DT-pb-Water");
        }
        
        // This pair does more than copy. When the object behind DT_pb_Water changes,
        // Instance_OnFireEvent_14 is taken off the old object's ManipulatorEvent before being
        // attached to the new one, so the replaced object no longer calls back into this instance.
        if (this.DT_pb_Water_previous != this.DT_pb_Water || !m_RegisteredForEvents)
        {
            // On the first pass the previous copy is null, so there is nothing to detach and this
            // branch is skipped.
            if ( null != this.DT_pb_Water_previous )
            {
                ManipulatorEvent oldComponent = this.DT_pb_Water_previous.GetComponent<ManipulatorEvent>();
                if ( null != oldComponent )
                {
                    // Removing a freshly built delegate works because C# delegates compare equal
                    // when they target the same method on the same instance. If the handler was
                    // never added to this component, the removal has no effect.
                    oldComponent.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(this.Instance_OnFireEvent_14);
                }
            }
            // The previous copy is updated before subscribing. On the next call it then names the
            // object that now carries the handler, which is the one to detach from if the
            // reference changes again.
            this.DT_pb_Water_previous = this.DT_pb_Water;
            if ( null != this.DT_pb_Water  )
            {
                ManipulatorEvent oldComponent = this.DT_pb_Water.GetComponent<ManipulatorEvent>();
                // The event source is created on demand: an object without a ManipulatorEvent gets
                // one added, so the handler has a component to attach to.
                if ( null == oldComponent )
                {
                    oldComponent = this.DT_pb_Water.AddComponent<ManipulatorEvent>();
                }
                if ( null != oldComponent  )
                {
                    // Trace with the flag false and DT_pb_Water still holding an object W from an
                    // earlier call. The previous copy is W, so the handler is removed from W's
                    // component, the previous copy is set to W again, and the handler is re-added.
                    // W ends with one subscription, not two.
                    oldComponent.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(this.Instance_OnFireEvent_14);
                }
            }
        }
        
        if (null == this.AN_WaterBalance || !m_RegisteredForEvents)
        {
            // AN-WaterBalance is found by name and tracked only through its _previous copy. No
            // event wiring is attached to it here.
            this.AN_WaterBalance = UnityEngine.GameObject.Find("AN-WaterBalance");
        }
        
        if (this.AN_WaterBalance_previous != this.AN_WaterBalance || !m_RegisteredForEvents)
        {
            this.AN_WaterBalance_previous = this.AN_WaterBalance;
        }
        
        if (null == this.IU_Echelle_TUBEKEY00_01 || !m_RegisteredForEvents)
        {
            this.IU_Echelle_TUBEKEY00_01 = UnityEngine.GameObject.Find("IU-Echelle-TUBEKEY00-01");
        }
        
        if (this.IU_Echelle_TUBEKEY00_01_previous != this.IU_Echelle_TUBEKEY00_01 || !m_RegisteredForEvents)
        {
            this.IU_Echelle_TUBEKEY00_01_previous = this.IU_Echelle_TUBEKEY00_01;
        }
        
        if (null == this.AN_Echelle_ECROU01 || !m_RegisteredForEvents)
        {
            this.AN_Echelle_ECROU01 = UnityEngine.GameObject.Find("AN-Echelle-ECROU01");
        }
        
        if (this.AN_Echelle_ECROU01_previous != this.AN_Echelle_ECROU01 || !m_RegisteredForEvents)
        {
            this.AN_Echelle_ECROU01_previous = this.AN_Echelle_ECROU01;
        }
        
        if (null == this.local_48_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // This field is found by name like the other variables. Like DT_pb_Water, it is the
            // second of the two variables that carry a ManipulatorEvent subscription.
            this.local_48_UnityEngine_GameObject = UnityEngine.GameObject.Find("LG-AN-EchellePart2");
        }
        
        // This uses the same detach-then-attach steps as DT_pb_Water, with Instance_OnFireEvent_49
        // as the handler. The two variables keep separate _previous fields, so a change to one
        // never moves the other's subscription.
        if (this.local_48_UnityEngine_GameObject_previous != this.local_48_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if ( null != this.local_48_UnityEngine_GameObject_previous )
            {
                ManipulatorEvent oldComponent = this.local_48_UnityEngine_GameObject_previous.GetComponent<ManipulatorEvent>();
                if ( null != oldComponent )
                {
                    oldComponent.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(this.Instance_OnFireEvent_49);
                }
            }
            this.local_48_UnityEngine_GameObject_previous = this.local_48_UnityEngine_GameObject;
            if ( null != this.local_48_UnityEngine_GameObject  )
            {
                ManipulatorEvent oldComponent = this.local_48_UnityEngine_GameObject.GetComponent<ManipulatorEvent>();
                if ( null == oldComponent )
                {
                    // If LG-AN-EchellePart2 has no ManipulatorEvent, one is added here. The added
                    // component stays on that object after this class moves on to a different
                    // object.
                    oldComponent = this.local_48_UnityEngine_GameObject.AddComponent<ManipulatorEvent>();
                }
                if ( null != oldComponent  )
                {
                    // If the same object is both DT-pb-Water and this variable's object, it would
                    // receive both handlers, because each subscription is made on whatever
                    // ManipulatorEvent that object holds.
                    oldComponent.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(this.Instance_OnFireEvent_49);
                }
            }
        }
        
        if (null == this.IU_RM01_Storage_Echelle || !m_RegisteredForEvents)
        {
            this.IU_RM01_Storage_Echelle = UnityEngine.GameObject.Find("IU-RM01-Storage-Echelle");
        }
        
        if (this.IU_RM01_Storage_Echelle_previous != this.IU_RM01_Storage_Echelle || !m_RegisteredForEvents)
        {
            this.IU_RM01_Storage_Echelle_previous = this.IU_RM01_Storage_Echelle;
        }
        
        if (null == this.AN_BlueBird || !m_RegisteredForEvents)
        {
            // AN-BlueBird, like the other plain variables, is kept in step with its previous copy
            // and otherwise left untouched.
            this.AN_BlueBird = UnityEngine.GameObject.Find("AN-BlueBird");
        }
        
        if (this.AN_BlueBird_previous != this.AN_BlueBird || !m_RegisteredForEvents)
        {
            this.AN_BlueBird_previous = this.AN_BlueBird;
        }
        
        if (null == this.IU_R03_Rubis || !m_RegisteredForEvents)
        {
            this.IU_R03_Rubis = UnityEngine.GameObject.Find("IU-R03-Rubis");
        }
        
        if (this.IU_R03_Rubis_previous != this.IU_R03_Rubis || !m_RegisteredForEvents)
        {
            this.IU_R03_Rubis_previous = this.IU_R03_Rubis;
        }
        
        if (null == this.AN_AN_INV_BirdBody || !m_RegisteredForEvents)
        {
            this.AN_AN_INV_BirdBody = UnityEngine.GameObject.Find("AN-AN-INV-BirdBody");
        }
        
        if (this.AN_AN_INV_BirdBody_previous != this.AN_AN_INV_BirdBody || !m_RegisteredForEvents)
        {
            this.AN_AN_INV_BirdBody_previous = this.AN_AN_INV_BirdBody;
        }
        
        if (null == this.RM00_RM03_Point_light_Green || !m_RegisteredForEvents)
        {
            // The green and red point lights each have their own field and lookup. Finding one
            // does not depend on finding the other, so either can be null on its own.
            this.RM00_RM03_Point_light_Green = UnityEngine.GameObject.Find("RM00-RM03-Point-light-Green");
        }
        
        if (this.RM00_RM03_Point_light_Green_previous != this.RM00_RM03_Point_light_Green || !m_RegisteredForEvents)
        {
            this.RM00_RM03_Point_light_Green_previous = this.RM00_RM03_Point_light_Green;
        }
        
        if (null == this.RM00_RM03_Point_light_Red || !m_RegisteredForEvents)
        {
            this.RM00_RM03_Point_light_Red = UnityEngine.GameObject.Find("RM00-RM03-Point-light-Red");
        }
        
        if (this.RM00_RM03_Point_light_Red_previous != this.RM00_RM03_Point_light_Red || !m_RegisteredForEvents)
        {
            this.RM00_RM03_Point_light_Red_previous = this.RM00_RM03_Point_light_Red;
        }
        
        if (null == this.LaserLoopSound || !m_RegisteredForEvents)
        {
            // LaserLoopSound is resolved by its exact object name. A lookup that fails leaves both
            // this field and its previous copy null until the object becomes active.
            this.LaserLoopSound = UnityEngine.GameObject.Find("LaserLoopSound");
        }
        
        if (this.LaserLoopSound_previous != this.LaserLoopSound || !m_RegisteredForEvents)
        {
            this.LaserLoopSound_previous = this.LaserLoopSound;
        }
        
        if (null == this.Rubis_Point_light || !m_RegisteredForEvents)
        {
            // The name Rubis Point light contains spaces, and Find matches them exactly as
            // written.
            this.Rubis_Point_light = UnityEngine.GameObject.Find("Rubis Point light");
        }
        
        if (this.Rubis_Point_light_previous != this.Rubis_Point_light || !m_RegisteredForEvents)
        {
            this.Rubis_Point_light_previous = this.Rubis_Point_light;
        }
        
        if (null == this.Sophie11F2_RM03 || !m_RegisteredForEvents)
        {
            // This is the same object the conversant_168 Transform above is read from. Here it is
            // stored as the GameObject itself.
            this.Sophie11F2_RM03 = UnityEngine.GameObject.Find("Sophie11F2-RM03");
        }
        
        if (this.Sophie11F2_RM03_previous != this.Sophie11F2_RM03 || !m_RegisteredForEvents)
        {
            this.Sophie11F2_RM03_previous = this.Sophie11F2_RM03;
        }
        
        // local_205 is not assigned anywhere in this method. This block only copies whatever it
        // holds into its _previous field, so a null value stays null after the call.
        if (this.local_205_UnityEngine_GameObject_previous != this.local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_205_UnityEngine_GameObject_previous = this.local_205_UnityEngine_GameObject;
        }
        
        if (null == this.CH2RM3_Franklin_Cine_Prefab || !m_RegisteredForEvents)
        {
            // CH2RM3_Franklin_Cine_Prefab is searched for by the instance's name in the scene. The
            // field is filled only while an active object with that exact name exists.
            this.CH2RM3_Franklin_Cine_Prefab = UnityEngine.GameObject.Find("CH2RM3_Franklin_Cine_Prefab");
        }
        
        if (this.CH2RM3_Franklin_Cine_Prefab_previous != this.CH2RM3_Franklin_Cine_Prefab || !m_RegisteredForEvents)
        {
            // This is the last step. Once it has run, every variable's _previous copy matches its
            // current field for this call.
            this.CH2RM3_Franklin_Cine_Prefab_previous = this.CH2RM3_Franklin_Cine_Prefab;
        }
    }
}
