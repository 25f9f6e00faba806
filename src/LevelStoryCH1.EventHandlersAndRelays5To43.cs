public partial class LevelStoryCH1 : uScriptLogic
{
    /// <summary>
    /// Detaches this component's handlers from the AfterPlayback events of the play-sequence nodes
    /// and from the OnOut, OffOut and ToggleOut events of the Toggle and ToggleComponent nodes.
    /// After this runs, those node objects no longer hold delegates that point at a destroyed
    /// component. Each -= removes one matching delegate, and it has no effect if that handler is
    /// not attached. Any new handler attached to one of these node events needs its own line here,
    /// or the node keeps calling into this object after destruction.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_59.AfterPlayback -= uScriptPlaySequence_AfterPlayback_59;
        logic_uScriptPlaySequence_uScriptPlaySequence_61.AfterPlayback -= uScriptPlaySequence_AfterPlayback_61;
        logic_uScriptPlaySequence_uScriptPlaySequence_62.AfterPlayback -= uScriptPlaySequence_AfterPlayback_62;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut -= uScriptAct_Toggle_OnOut_63;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut -= uScriptAct_Toggle_OffOut_63;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut -= uScriptAct_Toggle_ToggleOut_63;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OnOut -= uScriptAct_Toggle_OnOut_66;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OffOut -= uScriptAct_Toggle_OffOut_66;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.ToggleOut -= uScriptAct_Toggle_ToggleOut_66;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OnOut -= uScriptAct_Toggle_OnOut_87;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OffOut -= uScriptAct_Toggle_OffOut_87;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_87.ToggleOut -= uScriptAct_Toggle_ToggleOut_87;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OnOut -= uScriptAct_Toggle_OnOut_89;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_89.OffOut -= uScriptAct_Toggle_OffOut_89;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_89.ToggleOut -= uScriptAct_Toggle_ToggleOut_89;
        logic_uScriptPlaySequence_uScriptPlaySequence_93.AfterPlayback -= uScriptPlaySequence_AfterPlayback_93;
        logic_uScriptPlaySequence_uScriptPlaySequence_99.AfterPlayback -= uScriptPlaySequence_AfterPlayback_99;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OnOut -= uScriptAct_Toggle_OnOut_100;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OffOut -= uScriptAct_Toggle_OffOut_100;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_100.ToggleOut -= uScriptAct_Toggle_ToggleOut_100;
        logic_uScriptPlaySequence_uScriptPlaySequence_104.AfterPlayback -= uScriptPlaySequence_AfterPlayback_104;
        // The ToggleComponent nodes 122, 123, 140 and 148 expose the same three outputs as the
        // Toggle nodes, so they are detached in the same way.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.OnOut -= uScriptAct_ToggleComponent_OnOut_122;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.OffOut -= uScriptAct_ToggleComponent_OffOut_122;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_122;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_123.OnOut -= uScriptAct_ToggleComponent_OnOut_123;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_123.OffOut -= uScriptAct_ToggleComponent_OffOut_123;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_123.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_123;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OnOut -= uScriptAct_ToggleComponent_OnOut_140;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OffOut -= uScriptAct_ToggleComponent_OffOut_140;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_140;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_148.OnOut -= uScriptAct_ToggleComponent_OnOut_148;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_148.OffOut -= uScriptAct_ToggleComponent_OffOut_148;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_148.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_148;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_212.OnOut -= uScriptAct_Toggle_OnOut_212;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_212.OffOut -= uScriptAct_Toggle_OffOut_212;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_212.ToggleOut -= uScriptAct_Toggle_ToggleOut_212;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OnOut -= uScriptAct_Toggle_OnOut_213;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OffOut -= uScriptAct_Toggle_OffOut_213;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_213.ToggleOut -= uScriptAct_Toggle_ToggleOut_213;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OnOut -= uScriptAct_Toggle_OnOut_217;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OffOut -= uScriptAct_Toggle_OffOut_217;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.ToggleOut -= uScriptAct_Toggle_ToggleOut_217;
        logic_uScriptPlaySequence_uScriptPlaySequence_235.AfterPlayback -= uScriptPlaySequence_AfterPlayback_235;
        logic_uScriptPlaySequence_uScriptPlaySequence_236.AfterPlayback -= uScriptPlaySequence_AfterPlayback_236;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OnOut -= uScriptAct_Toggle_OnOut_239;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OffOut -= uScriptAct_Toggle_OffOut_239;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_239.ToggleOut -= uScriptAct_Toggle_ToggleOut_239;
        logic_uScriptPlaySequence_uScriptPlaySequence_240.AfterPlayback -= uScriptPlaySequence_AfterPlayback_240;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_261.OnOut -= uScriptAct_Toggle_OnOut_261;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_261.OffOut -= uScriptAct_Toggle_OffOut_261;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_261.ToggleOut -= uScriptAct_Toggle_ToggleOut_261;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_262.OnOut -= uScriptAct_Toggle_OnOut_262;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_262.OffOut -= uScriptAct_Toggle_OffOut_262;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_262.ToggleOut -= uScriptAct_Toggle_ToggleOut_262;
    }

    /// <summary>
    /// The body is empty, but Unity still calls it once per frame after Update because the method
    /// is declared.
    /// </summary>
    public void LateUpdate()
    {
    }

    /// <summary>
    /// Runs when a save is requested. The event name is stored first because
    /// Relay_OnSaveEventToUScript_5 reads it as the file name, so the assignment must stay ahead of
    /// the relay call.
    /// </summary>
    private void Instance_OnSaveEventToUScript_5(object o, SaveGameEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_5 = e.EventName;
        Relay_OnSaveEventToUScript_5();
    }

    /// <summary>
    /// Shares the EventName_5 field with the save handler, so the field holds whichever event fired
    /// last. Both relays read it straight after it is written, so a save and a load do not see each
    /// other's name.
    /// </summary>
    private void Instance_OnLoadEventToUScript_5(object o, SaveGameEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_5 = e.EventName;
        Relay_OnLoadEventToUScript_5();
    }

    /// <summary>
    /// Copies the event's name into this node's own field, so the value is in place when
    /// Relay_OnFireEvent_58 runs. The fire-event handlers for nodes 60 through 245 repeat this
    /// pattern, each with a separate field.
    /// </summary>
    private void Instance_OnFireEvent_58(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_58 = e.EventName;
        Relay_OnFireEvent_58();
    }

    private void Instance_OnFireEvent_60(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_60 = e.EventName;
        Relay_OnFireEvent_60();
    }

    private void Instance_OnFireEvent_69(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_69 = e.EventName;
        Relay_OnFireEvent_69();
    }

    /// <summary>
    /// Jump-point events carry a JumpID rather than an EventName, so the ID is what gets stored
    /// before relaying.
    /// </summary>
    private void Instance_OnJumpPointChangeEventToUScript_78(object o, JumpPointEvent.jumpPointChangeEventArgs e)
    {
        event_UnityEngine_GameObject_JumpID_78 = e.JumpID;
        Relay_OnJumpPointChangeEventToUScript_78();
    }

    private void Instance_OnFireEvent_92(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_92 = e.EventName;
        Relay_OnFireEvent_92();
    }

    private void Instance_OnFireEvent_95(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_95 = e.EventName;
        Relay_OnFireEvent_95();
    }

    private void Instance_OnFireEvent_98(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_98 = e.EventName;
        Relay_OnFireEvent_98();
    }

    private void Instance_OnFireEvent_103(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_103 = e.EventName;
        Relay_OnFireEvent_103();
    }

    private void Instance_OnFireEvent_105(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_105 = e.EventName;
        Relay_OnFireEvent_105();
    }

    /// <summary>
    /// Scene-change events are handled like fire events: the name is kept in this node's field and
    /// then the relay is called.
    /// </summary>
    private void Instance_OnSceneChangeEventToUScript_107(object o, SceneEvent.SceneChangeEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_107 = e.EventName;
        Relay_OnSceneChangeEventToUScript_107();
    }

    private void Instance_OnFireEvent_121(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_121 = e.EventName;
        Relay_OnFireEvent_121();
    }

    private void Instance_OnFireEvent_124(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_124 = e.EventName;
        Relay_OnFireEvent_124();
    }

    private void Instance_OnFireEvent_134(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_134 = e.EventName;
        Relay_OnFireEvent_134();
    }

    private void Instance_OnFireEvent_143(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_143 = e.EventName;
        Relay_OnFireEvent_143();
    }

    private void Instance_OnFireEvent_146(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_146 = e.EventName;
        Relay_OnFireEvent_146();
    }

    private void Instance_OnFireEvent_147(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_147 = e.EventName;
        Relay_OnFireEvent_147();
    }

    /// <summary>
    /// Stores the JumpID from this second jump-point source in a field of its own, so it does not
    /// overwrite node 78's value.
    /// </summary>
    private void Instance_OnJumpPointChangeEventToUScript_155(object o, JumpPointEvent.jumpPointChangeEventArgs e)
    {
        event_UnityEngine_GameObject_JumpID_155 = e.JumpID;
        Relay_OnJumpPointChangeEventToUScript_155();
    }

    private void Instance_OnFireEvent_158(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_158 = e.EventName;
        Relay_OnFireEvent_158();
    }

    /// <summary>
    /// Start and LateStart handlers ignore both the sender and the empty EventArgs. They only turn
    /// the event into a parameterless relay call, and each of nodes 165, 187 and 196 has one
    /// handler per phase.
    /// </summary>
    private void Instance_uScriptStart_165(object o, System.EventArgs e)
    {
        Relay_uScriptStart_165();
    }

    private void Instance_uScriptLateStart_165(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_165();
    }

    private void Instance_uScriptStart_187(object o, System.EventArgs e)
    {
        Relay_uScriptStart_187();
    }

    private void Instance_uScriptLateStart_187(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_187();
    }

    private void Instance_uScriptStart_196(object o, System.EventArgs e)
    {
        Relay_uScriptStart_196();
    }

    private void Instance_uScriptLateStart_196(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_196();
    }

    /// <summary>
    /// Same store-then-relay order as the other fire-event handlers; the relay for node 224 runs
    /// only after its name field is current.
    /// </summary>
    private void Instance_OnFireEvent_224(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_224 = e.EventName;
        Relay_OnFireEvent_224();
    }

    private void Instance_OnFireEvent_231(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_231 = e.EventName;
        Relay_OnFireEvent_231();
    }

    private void Instance_OnFireEvent_245(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_245 = e.EventName;
        Relay_OnFireEvent_245();
    }

    /// <summary>
    /// The second scene-change source keeps its name in EventName_250, separate from node 107.
    /// </summary>
    private void Instance_OnSceneChangeEventToUScript_250(object o, SceneEvent.SceneChangeEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_250 = e.EventName;
        Relay_OnSceneChangeEventToUScript_250();
    }

    /// <summary>
    /// Adapts the (object, EventArgs) signature of AfterPlayback to a parameterless relay call; the
    /// sender and args are ignored. OnDestroy removes this subscription.
    /// </summary>
    private void uScriptPlaySequence_AfterPlayback_59(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_59();
    }

    private void uScriptPlaySequence_AfterPlayback_61(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_61();
    }

    private void uScriptPlaySequence_AfterPlayback_62(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_62();
    }

    /// <summary>
    /// A Toggle node raises one of three outputs, and each has its own handler and relay. OnOut and
    /// OffOut can lead to different next steps for the same node.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_63(object o, System.EventArgs e)
    {
        Relay_OnOut_63();
    }

    private void uScriptAct_Toggle_OffOut_63(object o, System.EventArgs e)
    {
        Relay_OffOut_63();
    }

    private void uScriptAct_Toggle_ToggleOut_63(object o, System.EventArgs e)
    {
        Relay_ToggleOut_63();
    }

    private void uScriptAct_Toggle_OnOut_66(object o, System.EventArgs e)
    {
        Relay_OnOut_66();
    }

    private void uScriptAct_Toggle_OffOut_66(object o, System.EventArgs e)
    {
        Relay_OffOut_66();
    }

    private void uScriptAct_Toggle_ToggleOut_66(object o, System.EventArgs e)
    {
        Relay_ToggleOut_66();
    }

    private void uScriptAct_Toggle_OnOut_87(object o, System.EventArgs e)
    {
        Relay_OnOut_87();
    }

    private void uScriptAct_Toggle_OffOut_87(object o, System.EventArgs e)
    {
        Relay_OffOut_87();
    }

    private void uScriptAct_Toggle_ToggleOut_87(object o, System.EventArgs e)
    {
        Relay_ToggleOut_87();
    }

    private void uScriptAct_Toggle_OnOut_89(object o, System.EventArgs e)
    {
        Relay_OnOut_89();
    }

    private void uScriptAct_Toggle_OffOut_89(object o, System.EventArgs e)
    {
        Relay_OffOut_89();
    }

    private void uScriptAct_Toggle_ToggleOut_89(object o, System.EventArgs e)
    {
        Relay_ToggleOut_89();
    }

    private void uScriptPlaySequence_AfterPlayback_93(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_93();
    }

    private void uScriptPlaySequence_AfterPlayback_99(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_99();
    }

    private void uScriptAct_Toggle_OnOut_100(object o, System.EventArgs e)
    {
        Relay_OnOut_100();
    }

    private void uScriptAct_Toggle_OffOut_100(object o, System.EventArgs e)
    {
        Relay_OffOut_100();
    }

    private void uScriptAct_Toggle_ToggleOut_100(object o, System.EventArgs e)
    {
        Relay_ToggleOut_100();
    }

    private void uScriptPlaySequence_AfterPlayback_104(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_104();
    }

    /// <summary>
    /// The ToggleComponent adapters from here down to node 148 follow the Toggle pattern: one
    /// handler per output, each calling only its matching relay.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_122(object o, System.EventArgs e)
    {
        Relay_OnOut_122();
    }

    private void uScriptAct_ToggleComponent_OffOut_122(object o, System.EventArgs e)
    {
        Relay_OffOut_122();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_122(object o, System.EventArgs e)
    {
        Relay_ToggleOut_122();
    }

    private void uScriptAct_ToggleComponent_OnOut_123(object o, System.EventArgs e)
    {
        Relay_OnOut_123();
    }

    private void uScriptAct_ToggleComponent_OffOut_123(object o, System.EventArgs e)
    {
        Relay_OffOut_123();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_123(object o, System.EventArgs e)
    {
        Relay_ToggleOut_123();
    }

    private void uScriptAct_ToggleComponent_OnOut_140(object o, System.EventArgs e)
    {
        Relay_OnOut_140();
    }

    private void uScriptAct_ToggleComponent_OffOut_140(object o, System.EventArgs e)
    {
        Relay_OffOut_140();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_140(object o, System.EventArgs e)
    {
        Relay_ToggleOut_140();
    }

    private void uScriptAct_ToggleComponent_OnOut_148(object o, System.EventArgs e)
    {
        Relay_OnOut_148();
    }

    private void uScriptAct_ToggleComponent_OffOut_148(object o, System.EventArgs e)
    {
        Relay_OffOut_148();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_148(object o, System.EventArgs e)
    {
        Relay_ToggleOut_148();
    }

    /// <summary>
    /// Handlers for Toggle nodes 212, 213 and 217 are detached in OnDestroy together with their
    /// three outputs.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_212(object o, System.EventArgs e)
    {
        Relay_OnOut_212();
    }

    private void uScriptAct_Toggle_OffOut_212(object o, System.EventArgs e)
    {
        Relay_OffOut_212();
    }

    private void uScriptAct_Toggle_ToggleOut_212(object o, System.EventArgs e)
    {
        Relay_ToggleOut_212();
    }

    private void uScriptAct_Toggle_OnOut_213(object o, System.EventArgs e)
    {
        Relay_OnOut_213();
    }

    private void uScriptAct_Toggle_OffOut_213(object o, System.EventArgs e)
    {
        Relay_OffOut_213();
    }

    private void uScriptAct_Toggle_ToggleOut_213(object o, System.EventArgs e)
    {
        Relay_ToggleOut_213();
    }

    private void uScriptAct_Toggle_OnOut_217(object o, System.EventArgs e)
    {
        Relay_OnOut_217();
    }

    private void uScriptAct_Toggle_OffOut_217(object o, System.EventArgs e)
    {
        Relay_OffOut_217();
    }

    private void uScriptAct_Toggle_ToggleOut_217(object o, System.EventArgs e)
    {
        Relay_ToggleOut_217();
    }

    /// <summary>
    /// Play-sequence nodes 235, 236 and 240 relay only their AfterPlayback output, which is the one
    /// event these nodes are subscribed on.
    /// </summary>
    private void uScriptPlaySequence_AfterPlayback_235(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_235();
    }

    private void uScriptPlaySequence_AfterPlayback_236(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_236();
    }

    private void uScriptAct_Toggle_OnOut_239(object o, System.EventArgs e)
    {
        Relay_OnOut_239();
    }

    private void uScriptAct_Toggle_OffOut_239(object o, System.EventArgs e)
    {
        Relay_OffOut_239();
    }

    private void uScriptAct_Toggle_ToggleOut_239(object o, System.EventArgs e)
    {
        Relay_ToggleOut_239();
    }

    private void uScriptPlaySequence_AfterPlayback_240(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_240();
    }

    /// <summary>
    /// Nodes 261 and 262 are the last Toggle nodes handled here; their three outputs each forward
    /// to a separate relay, as for the earlier nodes.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_261(object o, System.EventArgs e)
    {
        Relay_OnOut_261();
    }

    private void uScriptAct_Toggle_OffOut_261(object o, System.EventArgs e)
    {
        Relay_OffOut_261();
    }

    private void uScriptAct_Toggle_ToggleOut_261(object o, System.EventArgs e)
    {
        Relay_ToggleOut_261();
    }

    private void uScriptAct_Toggle_OnOut_262(object o, System.EventArgs e)
    {
        Relay_OnOut_262();
    }

    private void uScriptAct_Toggle_OffOut_262(object o, System.EventArgs e)
    {
        Relay_OffOut_262();
    }

    private void uScriptAct_Toggle_ToggleOut_262(object o, System.EventArgs e)
    {
        Relay_ToggleOut_262();
    }

    /// <summary>
    /// Entry point of the save chain. The event's name becomes the file name that every later save
    /// step reads.
    /// </summary>
    private void Relay_OnSaveEventToUScript_5()
    {
        // Every save step copies local_FileName_System_String into its own file field, so this
        // value must be set before the chain starts. For example, an event named "slot1" makes
        // each saveDataInt and saveDataBool call below write into "slot1".
        local_FileName_System_String = event_UnityEngine_GameObject_EventName_5;
        // The save steps shown here run 11 → 12 → 28 → 30 → 40 → 45, and each one ends by calling
        // the next.
        Relay_saveDataBool_136();
    }

    /// <summary>
    /// Entry point of the load chain, which mirrors the save path. It sets the shared file name
    /// before any load step reads it.
    /// </summary>
    private void Relay_OnLoadEventToUScript_5()
    {
        // Each load step below reads this field, so all values in one load come from the same
        // file.
        local_FileName_System_String = event_UnityEngine_GameObject_EventName_5;
        Relay_loadDataBool_138();
    }

    /// <summary>
    /// This saves Story_VAR01 under tag_11.
    /// </summary>
    private void Relay_saveDataInt_11()
    {
        // The file field is refreshed on every call, so each write targets the file named by the
        // most recent save or load event, not an older one.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_11 = local_FileName_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_11 = Story_VAR01;
        // The null check only covers a GameObject without a saveUniqueObjectManager component.
        // Instance_11 itself must be assigned, because GetComponent is called on it directly.
        saveUniqueObjectManager manager = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11.GetComponent<saveUniqueObjectManager>();
        if (manager != null)
        {
            manager.saveDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_11, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_11, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_11);
        }
        // The next step runs even when no manager was found and nothing was written, so one
        // missing component does not stop the later values from being saved.
        Relay_saveDataInt_12();
    }

    private void Relay_saveDataInt_12()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_12 = local_FileName_System_String;
        // Writes the game-progress counter with the same file and the same skip-if-missing rule as
        // step 11.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_12 = local_GameProgress_System_Int32;
        saveUniqueObjectManager manager = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_12.GetComponent<saveUniqueObjectManager>();
        if (manager != null)
        {
            manager.saveDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_12, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_12, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_12);
        }
        // Moves on to the Story_VAR02 write, keeping the save order VAR01, progress, VAR02, VAR03,
        // VAR04.
        Relay_saveDataInt_28();
    }

    private void Relay_loadDataInt_15()
    {
        // The load steps run 15 → 16 → 27 → 33 → 43 → 48, reading values in the same order the
        // save chain writes them.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_15 = local_FileName_System_String;
        saveUniqueObjectManager manager = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15.GetComponent<saveUniqueObjectManager>();
        if (manager != null)
        {
            // The Return field is written only when the component exists.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_15 = manager.loadDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_15, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_15);
        }
        // When no manager is found, Return_15 keeps its previous value and that value is still
        // copied into Story_VAR01. For example, a first load returning 3 sets Story_VAR01 to 3; a
        // later load with the component missing sets it to 3 again rather than resetting it.
        // Before any load has succeeded, the field's default is used.
        Story_VAR01 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_15;
        Relay_loadDataInt_16();
    }

    private void Relay_loadDataInt_16()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_16 = local_FileName_System_String;
        saveUniqueObjectManager manager = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16.GetComponent<saveUniqueObjectManager>();
        if (manager != null)
        {
            // Same rule as step 15: Return_16 changes only when the manager is present.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_16 = manager.loadDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_16, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_16);
        }
        // The game-progress counter receives Return_16 whether or not this load reached a manager,
        // so a missing component leaves the previously loaded number in place.
        local_GameProgress_System_Int32 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_16;
        Relay_loadDataInt_27();
    }

    /// <summary>
    /// This reads Story_VAR02 back from tag_27.
    /// </summary>
    private void Relay_loadDataInt_27()
    {
        // The file name comes from the shared field again, so all steps in the chain read from one
        // file even though each has its own file field.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_27 = local_FileName_System_String;
        saveUniqueObjectManager manager = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_27.GetComponent<saveUniqueObjectManager>();
        if (manager != null)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_27 = manager.loadDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_27, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_27);
        }
        // Story_VAR02 is assigned from Return_27 unconditionally, with the same stale-value
        // behaviour as steps 15 and 16.
        Story_VAR02 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_27;
        // Switches from an integer load to a boolean load for the VAR03 flag.
        Relay_loadDataBool_33();
    }

    /// <summary>
    /// This writes Story_VAR02 under tag_28. It is paired with load node 27.
    /// </summary>
    private void Relay_saveDataInt_28()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_28 = local_FileName_System_String;
        // Story_VAR02 is read when this step runs, so any change made earlier in the same chain is
        // what gets stored.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_28 = Story_VAR02;
        saveUniqueObjectManager manager = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28.GetComponent<saveUniqueObjectManager>();
        if (manager != null)
        {
            // Skipped without error when the component is missing; the chain still continues.
            manager.saveDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_28, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_28, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_28);
        }
        Relay_saveDataBool_30();
    }

    private void Relay_saveDataBool_30()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_30 = local_FileName_System_String;
        // The VAR03 flag is a bool, so this step calls saveDataBool instead of saveDataInt, and
        // the matching load step must use loadDataBool.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_30 = local_Story_VAR03_System_Boolean;
        saveUniqueObjectManager manager = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_30.GetComponent<saveUniqueObjectManager>();
        if (manager != null)
        {
            manager.saveDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_30, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_30, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_30);
        }
        // Continues with the Story_VAR04 write.
        Relay_saveDataInt_40();
    }

    private void Relay_loadDataBool_33()
    {
        // Reads the boolean flag from the same file as the integer steps.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_33 = local_FileName_System_String;
        saveUniqueObjectManager manager = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33.GetComponent<saveUniqueObjectManager>();
        if (manager != null)
        {
            // Return_33 is only updated when the manager exists. Until some load succeeds it holds
            // its field default, which for a bool is false.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_33 = manager.loadDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_33, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_33);
        }
        // The flag is copied unconditionally, so a missing component repeats the last loaded flag
        // value.
        local_Story_VAR03_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_33;
        // Continues with the Story_VAR04 load.
        Relay_loadDataInt_43();
    }

    private void Relay_saveDataInt_40()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_40 = local_FileName_System_String;
        // Story_VAR04 is taken from its current value when this step runs.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_40 = Story_VAR04;
        saveUniqueObjectManager manager = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_40.GetComponent<saveUniqueObjectManager>();
        if (manager != null)
        {
            manager.saveDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_40, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_40, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_40);
        }
        // Continues the save chain with the next boolean write.
        Relay_saveDataBool_45();
    }

    private void Relay_loadDataInt_43()
    {
        // Last load step before the chain hands over to step 48. It uses the same file field
        // pattern.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_43 = local_FileName_System_String;
        saveUniqueObjectManager manager = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43.GetComponent<saveUniqueObjectManager>();
        if (manager != null)
        {
            // Return_43 changes only when a saveUniqueObjectManager is found on Instance_43.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_43 = manager.loadDataInt(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_43, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_43);
        }
        // Story_VAR04 is set from Return_43 on every run, even when the load was skipped, so the
        // value from the previous successful load carries over.
        Story_VAR04 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_43;
        // Hands over to the next boolean load in the chain.
        Relay_loadDataBool_48();
    }
}
