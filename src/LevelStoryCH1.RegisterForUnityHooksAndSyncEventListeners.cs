/*
 * Connects this uScript graph to the scene. It finds named GameObjects, or the uScript master, and
 * makes sure each one carries the event-bridge component it needs. It then subscribes the graph's
 * numbered handlers to that component's events. Afterwards it copies the current value of each
 * watched field into a matching _previous field. RegisterForUnityHooks drives the work and calls
 * SyncEventListeners before updating the snapshots. Both read m_RegisteredForEvents but never set
 * it: while it is false every step runs, and once it is true only sources whose cached GameObject
 * field is null are looked up again.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random; 

public partial class LevelStoryCH1 : uScriptLogic
{
    /// <summary>
    /// Entry point for hooking the graph into the scene. Listener wiring happens first, then each
    /// watched field's value is recorded in its _previous twin. Nothing here sets
    /// m_RegisteredForEvents, so while that flag is false every step below runs in full on each
    /// call.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Called first so event sources are found and subscribed before snapshots are taken. The
        // snapshot code below reads and writes only its own field pairs and does not use anything
        // this call produces.
        SyncEventListeners();
        
        // Each pair follows one rule: copy the current reference into the snapshot when it differs
        // from the last recorded one, or copy it regardless while unregistered. For example, if
        // Point_light___Ecran was reassigned since the last call, the check is true and the
        // snapshot moves to the new object; if it is unchanged and the flag is true, nothing is
        // written.
        if (Point_light___Ecran_previous != Point_light___Ecran || !m_RegisteredForEvents)
        {
            Point_light___Ecran_previous = Point_light___Ecran;
        }
        // Numbered local_ fields are handled exactly like the named ones, and their snapshot holds
        // the object seen at this call for later comparison.
        if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        if (AN_EcranHolo_previous != AN_EcranHolo || !m_RegisteredForEvents)
        {
            AN_EcranHolo_previous = AN_EcranHolo;
        }
        if (AN_EcranHolo_Page2_previous != AN_EcranHolo_Page2 || !m_RegisteredForEvents)
        {
            AN_EcranHolo_Page2_previous = AN_EcranHolo_Page2;
        }
        if (IU_RM01_Cle_previous != IU_RM01_Cle || !m_RegisteredForEvents)
        {
            IU_RM01_Cle_previous = IU_RM01_Cle;
        }
        if (FlecheCourbe_previous != FlecheCourbe || !m_RegisteredForEvents)
        {
            FlecheCourbe_previous = FlecheCourbe;
        }
        if (FlecheDroite_previous != FlecheDroite || !m_RegisteredForEvents)
        {
            FlecheDroite_previous = FlecheDroite;
        }
        if (FlecheCercle_previous != FlecheCercle || !m_RegisteredForEvents)
        {
            FlecheCercle_previous = FlecheCercle;
        }
        if (FlecheDrop_previous != FlecheDrop || !m_RegisteredForEvents)
        {
            FlecheDrop_previous = FlecheDrop;
        }
        // Same pattern again. The order of these pairs does not matter, because no pair reads
        // another pair's fields.
        if (TR_RM01_END_previous != TR_RM01_END || !m_RegisteredForEvents)
        {
            TR_RM01_END_previous = TR_RM01_END;
        }
        if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }
        if (FranklinGEN_Skinned_RM01_Gen_previous != FranklinGEN_Skinned_RM01_Gen || !m_RegisteredForEvents)
        {
            FranklinGEN_Skinned_RM01_Gen_previous = FranklinGEN_Skinned_RM01_Gen;
        }
        if (SL_END_previous != SL_END || !m_RegisteredForEvents)
        {
            SL_END_previous = SL_END;
        }
        if (SL_RM00_Clavier_previous != SL_RM00_Clavier || !m_RegisteredForEvents)
        {
            SL_RM00_Clavier_previous = SL_RM00_Clavier;
        }
        if (CapsuleSoundOpen_Loop_previous != CapsuleSoundOpen_Loop || !m_RegisteredForEvents)
        {
            CapsuleSoundOpen_Loop_previous = CapsuleSoundOpen_Loop;
        }
        // Last snapshot pair. A newly watched field needs its own pair in this same form, or its
        // _previous value will not follow the current one.
        if (local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Finds each event source and subscribes one of this graph's handlers to it. Every block has
    /// the same shape: find a GameObject, get its bridge component or add one if it is missing,
    /// then attach handlers with +=. Once m_RegisteredForEvents is true, the cached object field
    /// alone decides whether a block runs again.
    /// </summary>
    private void SyncEventListeners()
    {
        // Runs when the cached source is null or the graph is not yet registered. The null test
        // uses Unity's overloaded equality, so a source that has been destroyed also counts as
        // null and is looked up again. Each pass appends the handlers again with +=, so the number
        // of passes made while unregistered sets how many times a handler fires per event.
        if ((null == event_UnityEngine_GameObject_Instance_5) || !m_RegisteredForEvents)
        {
            // GameObject.Find matches by name and returns null when no active object has that
            // name, so an inactive or absent object leaves the field null.
            event_UnityEngine_GameObject_Instance_5 = GameObject.Find("SaveManager");
            // When nothing is found the block stops here. The field stays null, so the next call
            // tries again even after registration.
            if (null != event_UnityEngine_GameObject_Instance_5)
            {
                // Reuses an existing bridge component if there is one and adds one otherwise, so
                // the object can raise the event even if its scene setup lacks the component.
                SaveGameEvent ExposedComponent = event_UnityEngine_GameObject_Instance_5.GetComponent<SaveGameEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_5.AddComponent<SaveGameEvent>();
                }
                // Guards the subscription in case neither the lookup nor AddComponent produced a
                // component.
                if (null != ExposedComponent)
                {
                    // Save and load notifications from the same component go to this graph's two
                    // matching handlers.
                    ExposedComponent.OnSaveEventToUScript += Instance_OnSaveEventToUScript_5;
                    ExposedComponent.OnLoadEventToUScript += Instance_OnLoadEventToUScript_5;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_58) || !m_RegisteredForEvents)
        {
            // From here on most blocks repeat the ManipulatorEvent pattern against different scene
            // names. Each one wires OnFireEvent to the handler whose number matches the field.
            event_UnityEngine_GameObject_Instance_58 = GameObject.Find("AN-BoutonStart");
            if (null != event_UnityEngine_GameObject_Instance_58)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_58.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_58.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_58;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_60) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_60 = GameObject.Find("CodeClavier");
            if (null != event_UnityEngine_GameObject_Instance_60)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_60.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_60.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_60;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_69) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_69 = GameObject.Find("AN-SliderEcran");
            if (null != event_UnityEngine_GameObject_Instance_69)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_69.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_69.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_69;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_78) || !m_RegisteredForEvents)
        {
            // JumpPointEvent sources use the same get-or-add steps but subscribe to the jump point
            // change event instead of OnFireEvent.
            event_UnityEngine_GameObject_Instance_78 = GameObject.Find("CM-RM00");
            if (null != event_UnityEngine_GameObject_Instance_78)
            {
                JumpPointEvent ExposedComponent = event_UnityEngine_GameObject_Instance_78.GetComponent<JumpPointEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_78.AddComponent<JumpPointEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnJumpPointChangeEventToUScript += Instance_OnJumpPointChangeEventToUScript_78;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_92) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_92 = GameObject.Find("GameBlocNoLine");
            if (null != event_UnityEngine_GameObject_Instance_92)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_92.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_92.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_92;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_95) || !m_RegisteredForEvents)
        {
            // Later blocks look up IT-Cle again for fields 134 and 146. Find returns the same
            // object for the same name while it stays active, and GetComponent then returns the
            // component this block found or added. All three handlers therefore end up on one
            // OnFireEvent.
            event_UnityEngine_GameObject_Instance_95 = GameObject.Find("IT-Cle");
            if (null != event_UnityEngine_GameObject_Instance_95)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_95.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_95.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_95;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_98) || !m_RegisteredForEvents)
        {
            // DT-Culot is searched again for field 147, so handlers 98 and 147 share one
            // component's event in the same way.
            event_UnityEngine_GameObject_Instance_98 = GameObject.Find("DT-Culot");
            if (null != event_UnityEngine_GameObject_Instance_98)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_98.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_98.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_98;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_103) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_103 = GameObject.Find("AN-Culot");
            if (null != event_UnityEngine_GameObject_Instance_103)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_103.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_103.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_103;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_105) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_105 = GameObject.Find("IT-Carte");
            if (null != event_UnityEngine_GameObject_Instance_105)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_105.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_105.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_105;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_107) || !m_RegisteredForEvents)
        {
            // World is used by two SceneEvent blocks (107 and 250) and three ManipulatorEvent
            // blocks (158, 224 and 231). Each component type is obtained once through get-or-add,
            // and the later blocks add their handlers to that same component.
            event_UnityEngine_GameObject_Instance_107 = GameObject.Find("World");
            if (null != event_UnityEngine_GameObject_Instance_107)
            {
                SceneEvent ExposedComponent = event_UnityEngine_GameObject_Instance_107.GetComponent<SceneEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_107.AddComponent<SceneEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnSceneChangeEventToUScript += Instance_OnSceneChangeEventToUScript_107;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_121) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_121 = GameObject.Find("AN-AN-Rabat");
            if (null != event_UnityEngine_GameObject_Instance_121)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_121.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_121.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_121;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_124) || !m_RegisteredForEvents)
        {
            // AN-AN-Carte is found again for field 143, so handlers 124 and 143 both subscribe to
            // one component's OnFireEvent.
            event_UnityEngine_GameObject_Instance_124 = GameObject.Find("AN-AN-Carte");
            if (null != event_UnityEngine_GameObject_Instance_124)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_124.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_124.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_124;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_134) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_134 = GameObject.Find("IT-Cle");
            if (null != event_UnityEngine_GameObject_Instance_134)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_134.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_134.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_134;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_143) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_143 = GameObject.Find("AN-AN-Carte");
            if (null != event_UnityEngine_GameObject_Instance_143)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_143.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_143.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_143;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_146) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_146 = GameObject.Find("IT-Cle");
            if (null != event_UnityEngine_GameObject_Instance_146)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_146.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_146.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_146;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_147) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_147 = GameObject.Find("DT-Culot");
            if (null != event_UnityEngine_GameObject_Instance_147)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_147.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_147.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_147;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_155) || !m_RegisteredForEvents)
        {
            // Second jump point source. Like field 78, it subscribes to
            // OnJumpPointChangeEventToUScript.
            event_UnityEngine_GameObject_Instance_155 = GameObject.Find("CM-RM01-Porte");
            if (null != event_UnityEngine_GameObject_Instance_155)
            {
                JumpPointEvent ExposedComponent = event_UnityEngine_GameObject_Instance_155.GetComponent<JumpPointEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_155.AddComponent<JumpPointEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnJumpPointChangeEventToUScript += Instance_OnJumpPointChangeEventToUScript_155;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_158) || !m_RegisteredForEvents)
        {
            // This ManipulatorEvent on World is a different component from the SceneEvent used for
            // field 107. The first ManipulatorEvent block on World that runs adds the component if
            // World does not have one.
            event_UnityEngine_GameObject_Instance_158 = GameObject.Find("World");
            if (null != event_UnityEngine_GameObject_Instance_158)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_158.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_158.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_158;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_165) || !m_RegisteredForEvents)
        {
            // Takes the uScript master object directly instead of searching by name. If
            // LatestMaster is null, the block is skipped and tried again on the next call.
            event_UnityEngine_GameObject_Instance_165 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_165)
            {
                // Gets or adds uScript_Global on the master, then attaches both the start and the
                // late start handlers.
                uScript_Global ExposedComponent = event_UnityEngine_GameObject_Instance_165.GetComponent<uScript_Global>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_165.AddComponent<uScript_Global>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.uScriptStart += Instance_uScriptStart_165;
                    ExposedComponent.uScriptLateStart += Instance_uScriptLateStart_165;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_187) || !m_RegisteredForEvents)
        {
            // Fields 165, 187 and 196 all read LatestMaster. While it returns the same object, the
            // three handler pairs share one uScript_Global component.
            event_UnityEngine_GameObject_Instance_187 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_187)
            {
                uScript_Global ExposedComponent = event_UnityEngine_GameObject_Instance_187.GetComponent<uScript_Global>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_187.AddComponent<uScript_Global>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.uScriptStart += Instance_uScriptStart_187;
                    ExposedComponent.uScriptLateStart += Instance_uScriptLateStart_187;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_196) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_196 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_196)
            {
                uScript_Global ExposedComponent = event_UnityEngine_GameObject_Instance_196.GetComponent<uScript_Global>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_196.AddComponent<uScript_Global>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.uScriptStart += Instance_uScriptStart_196;
                    ExposedComponent.uScriptLateStart += Instance_uScriptLateStart_196;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_224) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_224 = GameObject.Find("World");
            if (null != event_UnityEngine_GameObject_Instance_224)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_224.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_224.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_224;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_231) || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_231 = GameObject.Find("World");
            if (null != event_UnityEngine_GameObject_Instance_231)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_231.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_231.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_231;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_245) || !m_RegisteredForEvents)
        {
            // ProgressManager raises OnFireEvent for handler 245, and this is the only block that
            // uses that name.
            event_UnityEngine_GameObject_Instance_245 = GameObject.Find("ProgressManager");
            if (null != event_UnityEngine_GameObject_Instance_245)
            {
                ManipulatorEvent ExposedComponent = event_UnityEngine_GameObject_Instance_245.GetComponent<ManipulatorEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_245.AddComponent<ManipulatorEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnFireEvent += Instance_OnFireEvent_245;
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_250) || !m_RegisteredForEvents)
        {
            // Final block: a second SceneEvent subscription on World. It reaches the same
            // SceneEvent component as field 107 when both lookups find the same World object.
            event_UnityEngine_GameObject_Instance_250 = GameObject.Find("World");
            if (null != event_UnityEngine_GameObject_Instance_250)
            {
                SceneEvent ExposedComponent = event_UnityEngine_GameObject_Instance_250.GetComponent<SceneEvent>();
                if (null == ExposedComponent)
                {
                    ExposedComponent = event_UnityEngine_GameObject_Instance_250.AddComponent<SceneEvent>();
                }
                if (null != ExposedComponent)
                {
                    ExposedComponent.OnSceneChangeEventToUScript += Instance_OnSceneChangeEventToUScript_250;
                }
            }
        }
    }
}
