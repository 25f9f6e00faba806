/*
 * Connects this level's story graph to its event sources. Handlers receive callbacks from scene
 * components (fire, save, load, scene change and jump point events) and from logic nodes (sequence
 * playback and toggle outputs). Each handler stores any event payload in a per-node field and
 * calls the matching Relay_ method, which runs its node and follows its outputs by calling further
 * relays directly on the same call stack. For example, fire event 2 starts sequence 4, whose
 * Immediate output reaches the bool check at node 8. That check plays sequence 211 or waits on
 * delay 10, depending on local_Story_VARB00_System_Boolean, which node 7 writes when fire event 6
 * arrives.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

public partial class LevelStoryCh2Part2 : uScriptLogic
{
    /// <summary>
    /// Detaches every handler that this class attached to its sequence and toggle logic nodes. A
    /// delegate built with new for the same instance method compares equal to the one added
    /// earlier, so -= removes the original subscription, and removing one that was never added does
    /// nothing. Only logic node events are detached here, while component events such as
    /// OnFireEvent are left as they are.
    /// </summary>
    public void OnDestroy()
    {
        // A subscribed event holds a reference to this instance, so without this removal sequence
        // 4 could still call Relay_AfterPlayback_4 on an object Unity has already destroyed.
        logic_uScriptPlaySequence_uScriptPlaySequence_4.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_4);
        // A toggle node raises one of three outputs, so all three are removed together and none of
        // them can still reach the relays for node 12.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_23);
        // Sequence nodes expose a single AfterPlayback event, so one removal per sequence node is
        // enough.
        logic_uScriptPlaySequence_uScriptPlaySequence_25.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_25);
        logic_uScriptPlaySequence_uScriptPlaySequence_28.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_28);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_29);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_29);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_29.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_29);
        logic_uScriptPlaySequence_uScriptPlaySequence_32.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_32);
        logic_uScriptPlaySequence_uScriptPlaySequence_36.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_36);
        logic_uScriptPlaySequence_uScriptPlaySequence_39.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_39);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_51);
        logic_uScriptPlaySequence_uScriptPlaySequence_59.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_60);
        logic_uScriptPlaySequence_uScriptPlaySequence_99.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_99);
        logic_uScriptPlaySequence_uScriptPlaySequence_101.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_101);
        logic_uScriptPlaySequence_uScriptPlaySequence_109.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_109);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_115);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_115);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_115);
        logic_uScriptPlaySequence_uScriptPlaySequence_121.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_121);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_122);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_122);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_122.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_122);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_126);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_126);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_126);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_127.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_127);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_127.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_127);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_127.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_127);
        logic_uScriptPlaySequence_uScriptPlaySequence_146.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_146);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_193);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_193);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_193.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_193);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_195.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_195);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_195.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_195);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_195.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_195);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_197);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_197);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_197);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_203);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_203);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_203);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_209);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_209);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_209);
        logic_uScriptPlaySequence_uScriptPlaySequence_211.AfterPlayback -= new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_211);
    }
    /// <summary>
    /// Copies the event name into the node's field before relaying, so the name of the most recent
    /// fire event on node 2 stays readable on this instance after the call. The relay runs
    /// synchronously, so the whole chain it starts finishes before this handler returns.
    /// </summary>
    private void Instance_OnFireEvent_2(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_2 = e.EventName;
        
        Relay_OnFireEvent_2();
    }
    
    /// <summary>
    /// Start and late start for node 5 come from the same source, but only the late start path does
    /// work here, because Relay_uScriptStart_5 has an empty body.
    /// </summary>
    private void Instance_uScriptStart_5(object o, System.EventArgs e)
    {
        Relay_uScriptStart_5();
    }
    
    /// <summary>
    /// Late start leads to Relay_TurnOff_12, so toggle 12 is switched off once the level has
    /// started.
    /// </summary>
    private void Instance_uScriptLateStart_5(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_5();
    }
    
    /// <summary>
    /// Fire event 6 is the path that sets the story flag to true through Relay_True_7.
    /// </summary>
    private void Instance_OnFireEvent_6(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_6 = e.EventName;
        
        Relay_OnFireEvent_6();
    }
    
    /// <summary>
    /// Handlers from here to node 212 follow the same pattern: store EventName in that node's own
    /// field, then call its relay. Because each node has its own field, two events firing in a row
    /// never overwrite each other's stored names.
    /// </summary>
    private void Instance_OnFireEvent_14(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_14 = e.EventName;
        
        Relay_OnFireEvent_14();
    }
    
    private void Instance_OnFireEvent_24(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_24 = e.EventName;
        
        Relay_OnFireEvent_24();
    }
    
    private void Instance_OnFireEvent_26(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_26 = e.EventName;
        
        Relay_OnFireEvent_26();
    }
    
    private void Instance_OnFireEvent_31(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_31 = e.EventName;
        
        Relay_OnFireEvent_31();
    }
    
    private void Instance_OnFireEvent_34(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_34 = e.EventName;
        
        Relay_OnFireEvent_34();
    }
    
    private void Instance_OnFireEvent_37(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_37 = e.EventName;
        
        Relay_OnFireEvent_37();
    }
    
    private void Instance_OnFireEvent_41(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_41 = e.EventName;
        
        Relay_OnFireEvent_41();
    }
    
    private void Instance_OnFireEvent_43(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_43 = e.EventName;
        
        Relay_OnFireEvent_43();
    }
    
    private void Instance_OnFireEvent_49(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_49 = e.EventName;
        
        Relay_OnFireEvent_49();
    }
    
    private void Instance_OnFireEvent_50(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_50 = e.EventName;
        
        Relay_OnFireEvent_50();
    }
    
    private void Instance_OnFireEvent_56(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_56 = e.EventName;
        
        Relay_OnFireEvent_56();
    }
    
    private void Instance_OnFireEvent_58(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_58 = e.EventName;
        
        Relay_OnFireEvent_58();
    }
    
    private void Instance_OnFireEvent_64(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_64 = e.EventName;
        
        Relay_OnFireEvent_64();
    }
    
    private void Instance_OnFireEvent_72(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_72 = e.EventName;
        
        Relay_OnFireEvent_72();
    }
    
    private void Instance_OnFireEvent_84(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_84 = e.EventName;
        
        Relay_OnFireEvent_84();
    }
    
    private void Instance_OnFireEvent_87(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_87 = e.EventName;
        
        Relay_OnFireEvent_87();
    }
    
    private void Instance_OnFireEvent_94(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_94 = e.EventName;
        
        Relay_OnFireEvent_94();
    }
    
    private void Instance_OnFireEvent_102(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_102 = e.EventName;
        
        Relay_OnFireEvent_102();
    }
    
    private void Instance_OnFireEvent_108(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_108 = e.EventName;
        
        Relay_OnFireEvent_108();
    }
    
    private void Instance_OnFireEvent_114(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_114 = e.EventName;
        
        Relay_OnFireEvent_114();
    }
    
    private void Instance_OnFireEvent_124(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_124 = e.EventName;
        
        Relay_OnFireEvent_124();
    }
    
    /// <summary>
    /// The save and load handlers for node 133 write to the same event name field, so after both
    /// have fired it holds the name from whichever ran last.
    /// </summary>
    private void Instance_OnSaveEventToUScript_133(object o, SaveGameEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_133 = e.EventName;
        
        Relay_OnSaveEventToUScript_133();
    }
    
    /// <summary>
    /// Shares node 133's field with the save handler above but calls a different relay, so load and
    /// save take separate paths in the graph.
    /// </summary>
    private void Instance_OnLoadEventToUScript_133(object o, SaveGameEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_133 = e.EventName;
        
        Relay_OnLoadEventToUScript_133();
    }
    
    private void Instance_OnFireEvent_142(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_142 = e.EventName;
        
        Relay_OnFireEvent_142();
    }
    
    private void Instance_OnFireEvent_148(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_148 = e.EventName;
        
        Relay_OnFireEvent_148();
    }
    
    /// <summary>
    /// Scene change events use SceneEvent.SceneChangeEventArgs instead of the manipulator argument
    /// type, but only EventName is taken from them, as with the other handlers.
    /// </summary>
    private void Instance_OnSceneChangeEventToUScript_161(object o, SceneEvent.SceneChangeEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_161 = e.EventName;
        
        Relay_OnSceneChangeEventToUScript_161();
    }
    
    private void Instance_OnFireEvent_169(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_169 = e.EventName;
        
        Relay_OnFireEvent_169();
    }
    
    private void Instance_OnFireEvent_181(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_181 = e.EventName;
        
        Relay_OnFireEvent_181();
    }
    
    /// <summary>
    /// Jump point events carry a JumpID rather than an event name, so this handler fills a JumpID
    /// field instead of an EventName field.
    /// </summary>
    private void Instance_OnJumpPointChangeEventToUScript_184(object o, JumpPointEvent.jumpPointChangeEventArgs e)
    {
        event_UnityEngine_GameObject_JumpID_184 = e.JumpID;
        
        Relay_OnJumpPointChangeEventToUScript_184();
    }
    
    private void Instance_OnFireEvent_187(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_187 = e.EventName;
        
        Relay_OnFireEvent_187();
    }
    
    private void Instance_OnFireEvent_212(object o, ManipulatorEvent.ManipulatorEventArgs e)
    {
        event_UnityEngine_GameObject_EventName_212 = e.EventName;
        
        Relay_OnFireEvent_212();
    }
    
    /// <summary>
    /// Relay_AfterPlayback_4 has an empty body, so sequence 4 finishing triggers nothing further.
    /// The chain after sequence 4 continues only through the Immediate output that Relay_In_4
    /// reads.
    /// </summary>
    private void uScriptPlaySequence_AfterPlayback_4(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_4();
    }
    
    /// <summary>
    /// Each toggle output has its own handler and relay, so the graph can react differently to on,
    /// off and toggle results from the same node.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_12(object o, System.EventArgs e)
    {
        Relay_OnOut_12();
    }
    
    private void uScriptAct_Toggle_OffOut_12(object o, System.EventArgs e)
    {
        Relay_OffOut_12();
    }
    
    private void uScriptAct_Toggle_ToggleOut_12(object o, System.EventArgs e)
    {
        Relay_ToggleOut_12();
    }
    
    private void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e)
    {
        Relay_OnOut_18();
    }
    
    private void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e)
    {
        Relay_OffOut_18();
    }
    
    private void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e)
    {
        Relay_ToggleOut_18();
    }
    
    private void uScriptAct_Toggle_OnOut_23(object o, System.EventArgs e)
    {
        Relay_OnOut_23();
    }
    
    private void uScriptAct_Toggle_OffOut_23(object o, System.EventArgs e)
    {
        Relay_OffOut_23();
    }
    
    private void uScriptAct_Toggle_ToggleOut_23(object o, System.EventArgs e)
    {
        Relay_ToggleOut_23();
    }
    
    /// <summary>
    /// Sequence playback handlers take plain System.EventArgs and carry no payload, so they store
    /// nothing before relaying.
    /// </summary>
    private void uScriptPlaySequence_AfterPlayback_25(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_25();
    }
    
    private void uScriptPlaySequence_AfterPlayback_28(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_28();
    }
    
    private void uScriptAct_Toggle_OnOut_29(object o, System.EventArgs e)
    {
        Relay_OnOut_29();
    }
    
    private void uScriptAct_Toggle_OffOut_29(object o, System.EventArgs e)
    {
        Relay_OffOut_29();
    }
    
    private void uScriptAct_Toggle_ToggleOut_29(object o, System.EventArgs e)
    {
        Relay_ToggleOut_29();
    }
    
    private void uScriptPlaySequence_AfterPlayback_32(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_32();
    }
    
    private void uScriptPlaySequence_AfterPlayback_36(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_36();
    }
    
    private void uScriptPlaySequence_AfterPlayback_39(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_39();
    }
    
    private void uScriptAct_Toggle_OnOut_51(object o, System.EventArgs e)
    {
        Relay_OnOut_51();
    }
    
    private void uScriptAct_Toggle_OffOut_51(object o, System.EventArgs e)
    {
        Relay_OffOut_51();
    }
    
    private void uScriptAct_Toggle_ToggleOut_51(object o, System.EventArgs e)
    {
        Relay_ToggleOut_51();
    }
    
    private void uScriptPlaySequence_AfterPlayback_59(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_59();
    }
    
    private void uScriptAct_Toggle_OnOut_60(object o, System.EventArgs e)
    {
        Relay_OnOut_60();
    }
    
    private void uScriptAct_Toggle_OffOut_60(object o, System.EventArgs e)
    {
        Relay_OffOut_60();
    }
    
    private void uScriptAct_Toggle_ToggleOut_60(object o, System.EventArgs e)
    {
        Relay_ToggleOut_60();
    }
    
    private void uScriptPlaySequence_AfterPlayback_99(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_99();
    }
    
    private void uScriptPlaySequence_AfterPlayback_101(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_101();
    }
    
    private void uScriptPlaySequence_AfterPlayback_109(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_109();
    }
    
    /// <summary>
    /// Toggle 115 uses the same three-output wiring as the other toggles and is detached in
    /// OnDestroy in the same way.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_115(object o, System.EventArgs e)
    {
        Relay_OnOut_115();
    }
    
    private void uScriptAct_Toggle_OffOut_115(object o, System.EventArgs e)
    {
        Relay_OffOut_115();
    }
    
    private void uScriptAct_Toggle_ToggleOut_115(object o, System.EventArgs e)
    {
        Relay_ToggleOut_115();
    }
    
    private void uScriptPlaySequence_AfterPlayback_121(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_121();
    }
    
    private void uScriptAct_Toggle_OnOut_122(object o, System.EventArgs e)
    {
        Relay_OnOut_122();
    }
    
    private void uScriptAct_Toggle_OffOut_122(object o, System.EventArgs e)
    {
        Relay_OffOut_122();
    }
    
    private void uScriptAct_Toggle_ToggleOut_122(object o, System.EventArgs e)
    {
        Relay_ToggleOut_122();
    }
    
    private void uScriptAct_Toggle_OnOut_126(object o, System.EventArgs e)
    {
        Relay_OnOut_126();
    }
    
    private void uScriptAct_Toggle_OffOut_126(object o, System.EventArgs e)
    {
        Relay_OffOut_126();
    }
    
    private void uScriptAct_Toggle_ToggleOut_126(object o, System.EventArgs e)
    {
        Relay_ToggleOut_126();
    }
    
    private void uScriptAct_Toggle_OnOut_127(object o, System.EventArgs e)
    {
        Relay_OnOut_127();
    }
    
    private void uScriptAct_Toggle_OffOut_127(object o, System.EventArgs e)
    {
        Relay_OffOut_127();
    }
    
    private void uScriptAct_Toggle_ToggleOut_127(object o, System.EventArgs e)
    {
        Relay_ToggleOut_127();
    }
    
    private void uScriptPlaySequence_AfterPlayback_146(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_146();
    }
    
    private void uScriptAct_Toggle_OnOut_193(object o, System.EventArgs e)
    {
        Relay_OnOut_193();
    }
    
    private void uScriptAct_Toggle_OffOut_193(object o, System.EventArgs e)
    {
        Relay_OffOut_193();
    }
    
    private void uScriptAct_Toggle_ToggleOut_193(object o, System.EventArgs e)
    {
        Relay_ToggleOut_193();
    }
    
    private void uScriptAct_Toggle_OnOut_195(object o, System.EventArgs e)
    {
        Relay_OnOut_195();
    }
    
    private void uScriptAct_Toggle_OffOut_195(object o, System.EventArgs e)
    {
        Relay_OffOut_195();
    }
    
    private void uScriptAct_Toggle_ToggleOut_195(object o, System.EventArgs e)
    {
        Relay_ToggleOut_195();
    }
    
    private void uScriptAct_Toggle_OnOut_197(object o, System.EventArgs e)
    {
        Relay_OnOut_197();
    }
    
    private void uScriptAct_Toggle_OffOut_197(object o, System.EventArgs e)
    {
        Relay_OffOut_197();
    }
    
    private void uScriptAct_Toggle_ToggleOut_197(object o, System.EventArgs e)
    {
        Relay_ToggleOut_197();
    }
    
    private void uScriptAct_Toggle_OnOut_203(object o, System.EventArgs e)
    {
        Relay_OnOut_203();
    }
    
    private void uScriptAct_Toggle_OffOut_203(object o, System.EventArgs e)
    {
        Relay_OffOut_203();
    }
    
    private void uScriptAct_Toggle_ToggleOut_203(object o, System.EventArgs e)
    {
        Relay_ToggleOut_203();
    }
    
    private void uScriptAct_Toggle_OnOut_209(object o, System.EventArgs e)
    {
        Relay_OnOut_209();
    }
    
    private void uScriptAct_Toggle_OffOut_209(object o, System.EventArgs e)
    {
        Relay_OffOut_209();
    }
    
    private void uScriptAct_Toggle_ToggleOut_209(object o, System.EventArgs e)
    {
        Relay_ToggleOut_209();
    }
    
    /// <summary>
    /// Sequence 211 is the one that Relay_In_8 starts when the story flag is true, and this handler
    /// runs once that sequence reports it has finished playing.
    /// </summary>
    private void uScriptPlaySequence_AfterPlayback_211(object o, System.EventArgs e)
    {
        Relay_AfterPlayback_211();
    }
    
    /// <summary>
    /// Switches IU_Echelle_TUBEKEY00_01 on through node 0, building a fresh target list on each
    /// call so no earlier target carries over.
    /// </summary>
    private void Relay_Active_0()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> veldaNo_SetActive_Targets_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The _previous field is updated when the object reference has changed, or on any call
        // while m_RegisteredForEvents is false. The same object is added below in every case, so
        // this comparison affects only the _previous field. For example, with previous null and
        // the current object X, previous becomes X.
        if (((IU_Echelle_TUBEKEY00_01_previous != IU_Echelle_TUBEKEY00_01) || m_RegisteredForEvents == false))
        {
            IU_Echelle_TUBEKEY00_01_previous = IU_Echelle_TUBEKEY00_01;
        }
        // Exactly one object is added, so the array handed to the node always has length 1.
        veldaNo_SetActive_Targets_0.Add(IU_Echelle_TUBEKEY00_01);
        // The array is stored in a field as well as passed in. Other code reading
        // logic_veldaNo_SetActive_Target_0 then sees the object that was last switched.
        logic_veldaNo_SetActive_Target_0 = veldaNo_SetActive_Targets_0.ToArray();
        // ApplyToChildren_0 is passed as stored in its field, and node 0 has no output that is
        // checked afterwards, so switching this object leads to nothing further.
        logic_veldaNo_SetActive_veldaNo_SetActive_0.Active( logic_veldaNo_SetActive_Target_0, logic_veldaNo_SetActive_ApplyToChildren_0 );
        
    }
    
    /// <summary>
    /// Mirror of Relay_Active_0 that calls Inactive with the same single target and the same
    /// ApplyToChildren_0 setting.
    /// </summary>
    private void Relay_Inactive_0()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> veldaNo_SetActive_Targets_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((IU_Echelle_TUBEKEY00_01_previous != IU_Echelle_TUBEKEY00_01) || m_RegisteredForEvents == false))
        {
            IU_Echelle_TUBEKEY00_01_previous = IU_Echelle_TUBEKEY00_01;
        }
        veldaNo_SetActive_Targets_0.Add(IU_Echelle_TUBEKEY00_01);
        logic_veldaNo_SetActive_Target_0 = veldaNo_SetActive_Targets_0.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_0.Inactive( logic_veldaNo_SetActive_Target_0, logic_veldaNo_SetActive_ApplyToChildren_0 );
        
    }
    
    /// <summary>
    /// Switches AN_Echelle_ECROU01 on through node 1, then continues the graph based on the node's
    /// Out flag.
    /// </summary>
    private void Relay_Active_1()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> veldaNo_SetActive_Targets_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((AN_Echelle_ECROU01_previous != AN_Echelle_ECROU01) || m_RegisteredForEvents == false))
        {
            AN_Echelle_ECROU01_previous = AN_Echelle_ECROU01;
        }
        veldaNo_SetActive_Targets_1.Add(AN_Echelle_ECROU01);
        logic_veldaNo_SetActive_Target_1 = veldaNo_SetActive_Targets_1.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_1.Active( logic_veldaNo_SetActive_Target_1, logic_veldaNo_SetActive_ApplyToChildren_1 );
        // Out is read right after the call, so it reflects the result of this Active call and not
        // an earlier one.
        bool veldaNo_SetActive_Out_1 = logic_veldaNo_SetActive_veldaNo_SetActive_1.Out;
        
        // When Out is true the chain moves on to Relay_addToInventory_45, which also follows the
        // Inactive path in Relay_Inactive_1.
        if (veldaNo_SetActive_Out_1  == true)
        {
            Relay_addToInventory_45();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_Active_1, but it calls Inactive. Its Out check leads to the same
    /// Relay_addToInventory_45, so the inventory relay can follow either direction of the switch.
    /// </summary>
    private void Relay_Inactive_1()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> veldaNo_SetActive_Targets_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((AN_Echelle_ECROU01_previous != AN_Echelle_ECROU01) || m_RegisteredForEvents == false))
        {
            AN_Echelle_ECROU01_previous = AN_Echelle_ECROU01;
        }
        veldaNo_SetActive_Targets_1.Add(AN_Echelle_ECROU01);
        logic_veldaNo_SetActive_Target_1 = veldaNo_SetActive_Targets_1.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_1.Inactive( logic_veldaNo_SetActive_Target_1, logic_veldaNo_SetActive_ApplyToChildren_1 );
        bool veldaNo_SetActive_Out_1 = logic_veldaNo_SetActive_veldaNo_SetActive_1.Out;
        
        if (veldaNo_SetActive_Out_1  == true)
        {
            Relay_addToInventory_45();
        }
    }
    
    /// <summary>
    /// Fire event 2 has a single follow-up: it starts sequence 4.
    /// </summary>
    private void Relay_OnFireEvent_2()
    {
        Relay_In_4();
    }
    
    /// <summary>
    /// Sets the manipulator state on a RoomPushButton found on the GameObject held in the
    /// Instance_3 field, passing the value of the active_3 field.
    /// </summary>
    private void Relay_setManipulatorActive_3()
    {
        RoomPushButton component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_3.GetComponent<RoomPushButton>();
        // GetComponent yields null when the object has no RoomPushButton, and Unity's overloaded
        // equality makes this check also catch a component that has been destroyed. In either case
        // nothing happens.
        if (null != component)
            component.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_active_3);
    }
    
    private void Relay_AfterPlayback_4()
    {
    }
    
    /// <summary>
    /// Starts sequence 4 with the sequence, running time and input-disable values stored in its
    /// fields.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_4.In(logic_uScriptPlaySequence_sequence_4, logic_uScriptPlaySequence_runningTime_4, logic_uScriptPlaySequence_disableInput_4);
        // Immediate is read right after In returns, so the bool check at node 8 runs when the
        // sequence starts and does not wait for AfterPlayback.
        bool logic_uScriptPlaySequence_uScriptPlaySequence_4_Immediate = logic_uScriptPlaySequence_uScriptPlaySequence_4.Immediate;
        
        if (logic_uScriptPlaySequence_uScriptPlaySequence_4_Immediate  == true)
        {
            Relay_In_8();
        }
    }
    
    private void Relay_uScriptStart_5()
    {
    }
    
    /// <summary>
    /// Only late start has a follow-up for node 5, which turns toggle 12 off before any fire event
    /// can reach it.
    /// </summary>
    private void Relay_uScriptLateStart_5()
    {
        Relay_TurnOff_12();
    }
    
    private void Relay_OnFireEvent_6()
    {
        Relay_True_7();
    }
    
    /// <summary>
    /// SetBool writes its result through the out parameter into Target_7, which is then copied into
    /// the shared story flag that Relay_In_8 reads.
    /// </summary>
    private void Relay_True_7()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True(out logic_uScriptAct_SetBool_Target_7);
        // Without this copy Relay_In_8 would keep comparing the earlier value, because it reads
        // local_Story_VARB00_System_Boolean and not Target_7.
        local_Story_VARB00_System_Boolean = logic_uScriptAct_SetBool_Target_7;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_7_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetTrue;
        
        // A true SetTrue output leads to Relay_recordProgress_174, so setting the flag is followed
        // by a progress record on the same call.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_7_SetTrue  == true)
        {
            Relay_recordProgress_174();
        }
    }
    
    /// <summary>
    /// Writes false into the story flag by the same path as Relay_True_7. It then checks the same
    /// SetTrue output, and a true value leads to Relay_recordProgress_174.
    /// </summary>
    private void Relay_False_7()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False(out logic_uScriptAct_SetBool_Target_7);
        local_Story_VARB00_System_Boolean = logic_uScriptAct_SetBool_Target_7;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_7_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetTrue;
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_7_SetTrue  == true)
        {
            Relay_recordProgress_174();
        }
    }
    
    //Compares bool to see if it is set to true
    private void Relay_In_8()
    {
        // The flag is copied when this relay runs, so the result depends on event order. If fire
        // event 6 arrived before fire event 2, the flag is true and sequence 211 plays. If fire
        // event 2 came first, the flag still holds its earlier value and a false value takes the
        // delay path at node 10.
        logic_uScriptCon_CompareBool_Bool_8 = local_Story_VARB00_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
        
        // True and False are tested by two separate ifs rather than an if-else, so each output is
        // followed on its own terms.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_True  == true)
        {
            Relay_In_211();
        }
        
        // The false branch goes through delay 10 before the push button relay, so the button is
        // changed only after the delay node reports it is done.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_False  == true)
        {
            Relay_In_10();
        }
    }
    
    private void Relay_In_10()
    {
        // Starts the delay with the Duration and SingleFrame values stored in node 10's fields.
        logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        // AfterDelay is read right after In returns, and only a true value continues the chain on
        // this call. If it is false, this relay does not reach the push button.
        bool logic_uScriptAct_Delay_uScriptAct_Delay_10_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_10_AfterDelay  == true)
        {
            // When the delay reports completion, the RoomPushButton found through node 3 gets its
            // manipulator state from the active_3 field.
            Relay_setManipulatorActive_3();
        }
    }
}
