/*
 * Runs a set of chapter-three story steps by passing signals between node objects and scene
 * components. Each Relay method copies shared fields into a node's inputs, calls that node or a
 * component found with GetComponent, and then calls whichever next Relay method the node's output
 * selects. Two flags, local_DIalogue_Ponton_System_Boolean and
 * local_DialogueSophie_v2_System_Boolean, decide whether the Ponton conversation and the Sophie
 * dialogue steps run, and they are saved and loaded as a pair under local_FileName_System_String.
 * Trigger events on the object in local_474_UnityEngine_GameObject are subscribed again whenever
 * that object changes or events are not yet registered, and entering that trigger drives the
 * Sophie check. Scene-change and fire events compare their event name with configured strings and
 * record level progress codes through LevelProgressManager; one event walks a chain of comparisons
 * until a name matches.
 */
using System;
using System.Collections.Generic;
using PixelCrushers.DialogueSystem;
using UnityEngine;

public partial class LevelStoryCH3 : uScriptLogic
{
    /// <summary>
    /// Gate for the Ponton conversation: the conversation runs only while
    /// local_DIalogue_Ponton_System_Boolean is false. Once it starts, Relay_True_463 sets the flag,
    /// so later passes through here do nothing until the flag is cleared or loaded as false. The
    /// True output has no link, so a true flag ends the chain.
    /// </summary>
    void Relay_In_460()
    {
        logic_uScriptCon_CompareBool_Bool_460 = local_DIalogue_Ponton_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.In(logic_uScriptCon_CompareBool_Bool_460);
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.False;
            if ( test == true )
            {
                Relay_In_470();
            }
            
        }
    }

    /// <summary>
    /// Starts the conversation named by title_462 with actor_462 on the DialogueSystemController
    /// found on Instance_462. If that object has no controller, nothing starts, but Relay_True_463
    /// still runs and marks the Ponton conversation as done.
    /// </summary>
    void Relay_StartConversation_462()
    {
        {
            PixelCrushers.DialogueSystem.DialogueSystemController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_462.GetComponent< PixelCrushers.DialogueSystem.DialogueSystemController >();
            if ( null != (UnityEngine.Object)component )
            {
                component.StartConversation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_462, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_462);
            }
        }
        
        Relay_True_463();
    }

    /// <summary>
    /// Marks the Ponton conversation as played. It writes the node's true output back into the
    /// shared flag that Relay_In_460 tests and Relay_saveDataBool_466 saves.
    /// </summary>
    void Relay_True_463()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_463.True(out logic_uScriptAct_SetBool_Target_463);
        local_DIalogue_Ponton_System_Boolean = logic_uScriptAct_SetBool_Target_463;
    }

    /// <summary>
    /// Clears the Ponton flag. On its next call, Relay_In_460 will then start the delayed
    /// conversation again.
    /// </summary>
    void Relay_False_463()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_463.False(out logic_uScriptAct_SetBool_Target_463);
        local_DIalogue_Ponton_System_Boolean = logic_uScriptAct_SetBool_Target_463;
    }

    /// <summary>
    /// Saves the Ponton flag in the file named by local_FileName_System_String under tag_466. It
    /// then always goes on to Relay_saveDataBool_491, so the Sophie flag is saved to the same file
    /// straight after. If Instance_466 has no saveUniqueObjectManager, this save is skipped but the
    /// second one still runs.
    /// </summary>
    void Relay_saveDataBool_466()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_466 = local_FileName_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_466 = local_DIalogue_Ponton_System_Boolean;
        {
            saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_466.GetComponent< saveUniqueObjectManager >();
            if ( null != (UnityEngine.Object)component )
            {
                component.saveDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_466, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_466, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_466);
            }
        }
        
        Relay_saveDataBool_491();
    }

    /// <summary>
    /// Loads the Ponton flag from the same file and tag pair that the save uses. It then chains to
    /// Relay_loadDataBool_492 for the Sophie flag, in the same order as the save.
    /// </summary>
    void Relay_loadDataBool_467()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_467 = local_FileName_System_String;
        {
            saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_467.GetComponent< saveUniqueObjectManager >();
            if ( null != (UnityEngine.Object)component )
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_467 = component.loadDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_467, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_467);
            }
        }
        
        // Copied even when no saveUniqueObjectManager was found. In that case Return_467 still
        // holds whatever it held before, and the flag takes that value instead of staying as it
        // was.
        local_DIalogue_Ponton_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_467;
        Relay_loadDataBool_492();
    }

    /// <summary>
    /// Starts conversation title_469 with actor_469 on the controller of Instance_469. Unlike the
    /// other conversation starters, it leads to no further step.
    /// </summary>
    void Relay_StartConversation_469()
    {
        {
            PixelCrushers.DialogueSystem.DialogueSystemController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_469.GetComponent< PixelCrushers.DialogueSystem.DialogueSystemController >();
            if ( null != (UnityEngine.Object)component )
            {
                component.StartConversation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_469, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_469);
            }
        }
        
    }

    /// <summary>
    /// Starts or continues the delay between the Ponton check and its conversation.
    /// Relay_StartConversation_462 runs here only if the node already reports AfterDelay on this
    /// call. Otherwise the conversation starts from a later call to Relay_DrivenDelay_470.
    /// </summary>
    void Relay_In_470()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_470.In(logic_uScriptAct_Delay_Duration_470, logic_uScriptAct_Delay_SingleFrame_470);
        // Set to true after every In call. Relay_DrivenDelay_470 overwrites this field with the
        // node's own DrivenDelay result.
        logic_uScriptAct_Delay_DrivenDelay_470 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_470.AfterDelay;
            if ( test == true )
            {
                Relay_StartConversation_462();
            }
            
        }
    }

    /// <summary>
    /// Stops the delay node, passing the same duration and single-frame inputs. AfterDelay is still
    /// tested afterwards, so if the node reports it, the conversation starts from here as well.
    /// </summary>
    void Relay_Stop_470()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_470.Stop(logic_uScriptAct_Delay_Duration_470, logic_uScriptAct_Delay_SingleFrame_470);
        logic_uScriptAct_Delay_DrivenDelay_470 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_470.AfterDelay;
            if ( test == true )
            {
                Relay_StartConversation_462();
            }
            
        }
    }

    /// <summary>
    /// Polls the delay node. The conversation starts only when DrivenDelay() returns true and
    /// AfterDelay is set at the same time. Example: if DrivenDelay() is true and AfterDelay is
    /// false, the field is stored as true and nothing starts.
    /// </summary>
    void Relay_DrivenDelay_470()
    {
        logic_uScriptAct_Delay_DrivenDelay_470 = logic_uScriptAct_Delay_uScriptAct_Delay_470.DrivenDelay();
        {
            bool test = logic_uScriptAct_Delay_DrivenDelay_470;
            if ( test == true && logic_uScriptAct_Delay_uScriptAct_Delay_470.AfterDelay )
            {
                Relay_StartConversation_462();
            }
            
        }
    }

    /// <summary>
    /// Halts pathing on the AStarAgent of local_589_UnityEngine_GameObject, if that object has one.
    /// It then always continues to Relay_TurnOn_590.
    /// </summary>
    void Relay_stopPath_471()
    {
        {
            AStarAgent component = local_589_UnityEngine_GameObject.GetComponent< AStarAgent >();
            if ( null != (UnityEngine.Object)component )
            {
                component.stopPath();
            }
        }
        
        Relay_TurnOn_590();
    }

    /// <summary>
    /// Starts conversation title_472, then switches off the object in
    /// local_474_UnityEngine_GameObject through Relay_TurnOff_473. The switch-off happens whether
    /// or not a controller was found.
    /// </summary>
    void Relay_StartConversation_472()
    {
        {
            PixelCrushers.DialogueSystem.DialogueSystemController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_472.GetComponent< PixelCrushers.DialogueSystem.DialogueSystemController >();
            if ( null != (UnityEngine.Object)component )
            {
                component.StartConversation(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_472, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_472);
            }
        }
        
        Relay_TurnOff_473();
    }

    /// <summary>
    /// The toggle node's Out relays are empty; the TurnOn, TurnOff and Toggle relays below test Out
    /// themselves.
    /// </summary>
    void Relay_OnOut_473()
    {
    }

    void Relay_OffOut_473()
    {
    }

    void Relay_ToggleOut_473()
    {
    }

    /// <summary>
    /// Switches on local_474_UnityEngine_GameObject. First it makes sure that object's trigger
    /// events are subscribed. Then it passes the object to the toggle node as a one-element array,
    /// and plays the next song if the node reports Out.
    /// </summary>
    void Relay_TurnOn_473()
    {
        List<GameObject> list_UnityEngine_GameObject_previous_473 = new List<GameObject>();
        
        // Registration is redone when the object differs from the one last registered, or when
        // m_RegisteredForEvents is false. Otherwise the existing subscriptions stay as they are
        // and only the toggle runs.
        if( (UnityEngine.Object)this.local_474_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_474_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Un-register old event 
            {
                // The three handlers are removed from the previous object first so they are never
                // attached twice. This also covers the case where previous and current are the
                // same object and registration is just being redone. Removing a handler that was
                // never added leaves a C# event unchanged.
                if ( null != (UnityEngine.Object)this.local_474_UnityEngine_GameObject_previous )
                {
                    uScript_Triggers component = this.local_474_UnityEngine_GameObject_previous.GetComponent< uScript_Triggers >();
                    if( null != (UnityEngine.Object)component)
                    {
                        component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_494 );
                        component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_494 );
                        component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_494 );
                    }
                }
            }
            
            // Recorded before subscribing, so the next call compares against the object now in
            // use.
            this.local_474_UnityEngine_GameObject_previous = this.local_474_UnityEngine_GameObject;
            
            // Register new event 
            {
                if( null != (UnityEngine.Object)this.local_474_UnityEngine_GameObject)
                {
                    uScript_Triggers component = this.local_474_UnityEngine_GameObject.GetComponent< uScript_Triggers >();
                    // A missing uScript_Triggers component is added here, so the object has one to
                    // configure and subscribe to whenever it is not null.
                    if( null == (UnityEngine.Object)component)
                    {
                        component = this.local_474_UnityEngine_GameObject.AddComponent< uScript_Triggers >();
                    }
                    
                    if( null != (UnityEngine.Object)component)
                    {
                        // TimesToTrigger is copied from
                        // event_UnityEngine_GameObject_TimesToTrigger_494 each time registration
                        // is redone.
                        component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_494;
                    }
                }
            }
            
            {
                if( null != (UnityEngine.Object)this.local_474_UnityEngine_GameObject)
                {
                    uScript_Triggers component = this.local_474_UnityEngine_GameObject.GetComponent< uScript_Triggers >();
                    if( null == (UnityEngine.Object)component)
                    {
                        component = this.local_474_UnityEngine_GameObject.AddComponent< uScript_Triggers >();
                    }
                    
                    if( null != (UnityEngine.Object)component)
                    {
                        // These must be the same three handlers removed above; if the add and
                        // remove lists differ, unsubscribing stops working and handlers pile up.
                        component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_494 );
                        component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_494 );
                        component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_494 );
                    }
                }
            }
        }
        
        // The list holds only the current object, so the toggle always acts on exactly one target.
        // If local_474_UnityEngine_GameObject is null, a null element is passed on.
        list_UnityEngine_GameObject_previous_473.Add(local_474_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_473 = list_UnityEngine_GameObject_previous_473.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_473.TurnOn(logic_uScriptAct_Toggle_Target_473, logic_uScriptAct_Toggle_IgnoreChildren_473);
        // Relay_PlayNextSong_564 follows only when the node's Out is set after TurnOn.
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_473.Out )
        {
            Relay_PlayNextSong_564();
        }
        
    }

    /// <summary>
    /// Runs the same registration steps as Relay_TurnOn_473, then switches the object off.
    /// Relay_StartConversation_472 leads here, and this relay also goes on to
    /// Relay_PlayNextSong_564 when Out is set.
    /// </summary>
    void Relay_TurnOff_473()
    {
        List<GameObject> list_UnityEngine_GameObject_previous_473 = new List<GameObject>();
        
        // Same condition as in Relay_TurnOn_473. Any change to the registration steps has to be
        // made the same way in all three toggle relays of this node.
        if( (UnityEngine.Object)this.local_474_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_474_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Un-register old event 
            {
                if ( null != (UnityEngine.Object)this.local_474_UnityEngine_GameObject_previous )
                {
                    uScript_Triggers component = this.local_474_UnityEngine_GameObject_previous.GetComponent< uScript_Triggers >();
                    if( null != (UnityEngine.Object)component)
                    {
                        component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_494 );
                        component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_494 );
                        component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_494 );
                    }
                }
            }
            
            this.local_474_UnityEngine_GameObject_previous = this.local_474_UnityEngine_GameObject;
            
            // Register new event 
            {
                if( null != (UnityEngine.Object)this.local_474_UnityEngine_GameObject)
                {
                    uScript_Triggers component = this.local_474_UnityEngine_GameObject.GetComponent< uScript_Triggers >();
                    if( null == (UnityEngine.Object)component)
                    {
                        component = this.local_474_UnityEngine_GameObject.AddComponent< uScript_Triggers >();
                    }
                    
                    if( null != (UnityEngine.Object)component)
                    {
                        component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_494;
                    }
                }
            }
            
            {
                if( null != (UnityEngine.Object)this.local_474_UnityEngine_GameObject)
                {
                    uScript_Triggers component = this.local_474_UnityEngine_GameObject.GetComponent< uScript_Triggers >();
                    if( null == (UnityEngine.Object)component)
                    {
                        component = this.local_474_UnityEngine_GameObject.AddComponent< uScript_Triggers >();
                    }
                    
                    if( null != (UnityEngine.Object)component)
                    {
                        component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_494 );
                        component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_494 );
                        component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_494 );
                    }
                }
            }
        }
        
        list_UnityEngine_GameObject_previous_473.Add(local_474_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_473 = list_UnityEngine_GameObject_previous_473.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_473.TurnOff(logic_uScriptAct_Toggle_Target_473, logic_uScriptAct_Toggle_IgnoreChildren_473);
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_473.Out )
        {
            Relay_PlayNextSong_564();
        }
        
    }

    /// <summary>
    /// Flips the active state of local_474_UnityEngine_GameObject, after the same registration
    /// steps as the other two relays of this node.
    /// </summary>
    void Relay_Toggle_473()
    {
        List<GameObject> list_UnityEngine_GameObject_previous_473 = new List<GameObject>();
        
        if( (UnityEngine.Object)this.local_474_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_474_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Un-register old event 
            {
                if ( null != (UnityEngine.Object)this.local_474_UnityEngine_GameObject_previous )
                {
                    uScript_Triggers component = this.local_474_UnityEngine_GameObject_previous.GetComponent< uScript_Triggers >();
                    if( null != (UnityEngine.Object)component)
                    {
                        component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_494 );
                        component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_494 );
                        component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_494 );
                    }
                }
            }
            
            this.local_474_UnityEngine_GameObject_previous = this.local_474_UnityEngine_GameObject;
            
            // Register new event 
            {
                if( null != (UnityEngine.Object)this.local_474_UnityEngine_GameObject)
                {
                    uScript_Triggers component = this.local_474_UnityEngine_GameObject.GetComponent< uScript_Triggers >();
                    if( null == (UnityEngine.Object)component)
                    {
                        component = this.local_474_UnityEngine_GameObject.AddComponent< uScript_Triggers >();
                    }
                    
                    if( null != (UnityEngine.Object)component)
                    {
                        component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_494;
                    }
                }
            }
            
            {
                if( null != (UnityEngine.Object)this.local_474_UnityEngine_GameObject)
                {
                    uScript_Triggers component = this.local_474_UnityEngine_GameObject.GetComponent< uScript_Triggers >();
                    if( null == (UnityEngine.Object)component)
                    {
                        component = this.local_474_UnityEngine_GameObject.AddComponent< uScript_Triggers >();
                    }
                    
                    if( null != (UnityEngine.Object)component)
                    {
                        component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_494 );
                        component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_494 );
                        component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_494 );
                    }
                }
            }
        }
        
        list_UnityEngine_GameObject_previous_473.Add(local_474_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_473 = list_UnityEngine_GameObject_previous_473.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_473.Toggle(logic_uScriptAct_Toggle_Target_473, logic_uScriptAct_Toggle_IgnoreChildren_473);
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_473.Out )
        {
            Relay_PlayNextSong_564();
        }
        
    }

    /// <summary>
    /// Stores the scene-change event name and compares it with local_479_System_String. A match
    /// leads to the Sophie flag check in Relay_In_486.
    /// </summary>
    void Relay_OnSceneChangeEventToUScript_477()
    {
        local_476_System_String = event_UnityEngine_GameObject_EventName_477;
        Relay_In_478();
    }

    void Relay_In_478()
    {
        logic_uScriptCon_CompareString_A_478 = local_476_System_String;
        logic_uScriptCon_CompareString_B_478 = local_479_System_String;
        // Only the Same output is linked, so a different name ends the chain here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_478.In(logic_uScriptCon_CompareString_A_478, logic_uScriptCon_CompareString_B_478);
        
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_478.Same;
            if ( test == true )
            {
                Relay_In_486();
            }
            
        }
    }

    /// <summary>
    /// Asks the InventoryManager on Instance_480 whether itemKey_480 is held, and stores the answer
    /// in local_481_System_Boolean for Relay_In_482.
    /// </summary>
    void Relay_itemExist_480()
    {
        {
            InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_480.GetComponent< InventoryManager >();
            if ( null != (UnityEngine.Object)component )
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_480 = component.itemExist(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_480);
            }
        }
        
        // If no InventoryManager was found, Return_480 keeps the value from an earlier call or its
        // initial value, and the visibility decision below uses that value.
        local_481_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_480;
        Relay_In_482();
    }

    /// <summary>
    /// Makes the DialogueSophie object follow the inventory: true turns it on and false turns it
    /// off. Both outputs are tested in turn, and each leads to its own relay.
    /// </summary>
    void Relay_In_482()
    {
        logic_uScriptCon_CompareBool_Bool_482 = local_481_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.In(logic_uScriptCon_CompareBool_Bool_482);
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.True;
            if ( test == true )
            {
                Relay_TurnOn_483();
            }
            
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.False;
            if ( test == true )
            {
                Relay_TurnOff_483();
            }
            
        }
    }

    void Relay_OnOut_483()
    {
    }

    void Relay_OffOut_483()
    {
    }

    void Relay_ToggleOut_483()
    {
    }

    /// <summary>
    /// Switches DialogueSophie on. This node has no trigger events, unlike node 473, so the
    /// previous-object check only updates DialogueSophie_previous.
    /// </summary>
    void Relay_TurnOn_483()
    {
        List<GameObject> list_UnityEngine_GameObject_DialogueSophie_previous_483 = new List<GameObject>();
        
        if( (UnityEngine.Object)this.DialogueSophie_previous != (UnityEngine.Object)this.DialogueSophie || !m_RegisteredForEvents)
        {
            this.DialogueSophie_previous = this.DialogueSophie;
        }
        
        list_UnityEngine_GameObject_DialogueSophie_previous_483.Add(DialogueSophie);
        logic_uScriptAct_Toggle_Target_483 = list_UnityEngine_GameObject_DialogueSophie_previous_483.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_483.TurnOn(logic_uScriptAct_Toggle_Target_483, logic_uScriptAct_Toggle_IgnoreChildren_483);
    }

    /// <summary>
    /// Switches DialogueSophie off. The toggle node's Out is not tested, so nothing follows.
    /// </summary>
    void Relay_TurnOff_483()
    {
        List<GameObject> list_UnityEngine_GameObject_DialogueSophie_previous_483 = new List<GameObject>();
        
        if( (UnityEngine.Object)this.DialogueSophie_previous != (UnityEngine.Object)this.DialogueSophie || !m_RegisteredForEvents)
        {
            this.DialogueSophie_previous = this.DialogueSophie;
        }
        
        list_UnityEngine_GameObject_DialogueSophie_previous_483.Add(DialogueSophie);
        logic_uScriptAct_Toggle_Target_483 = list_UnityEngine_GameObject_DialogueSophie_previous_483.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_483.TurnOff(logic_uScriptAct_Toggle_Target_483, logic_uScriptAct_Toggle_IgnoreChildren_483);
    }

    /// <summary>
    /// Flips the active state of DialogueSophie. No relay follows.
    /// </summary>
    void Relay_Toggle_483()
    {
        List<GameObject> list_UnityEngine_GameObject_DialogueSophie_previous_483 = new List<GameObject>();
        
        if( (UnityEngine.Object)this.DialogueSophie_previous != (UnityEngine.Object)this.DialogueSophie || !m_RegisteredForEvents)
        {
            this.DialogueSophie_previous = this.DialogueSophie;
        }
        
        list_UnityEngine_GameObject_DialogueSophie_previous_483.Add(DialogueSophie);
        logic_uScriptAct_Toggle_Target_483 = list_UnityEngine_GameObject_DialogueSophie_previous_483.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_483.Toggle(logic_uScriptAct_Toggle_Target_483, logic_uScriptAct_Toggle_IgnoreChildren_483);
    }

    /// <summary>
    /// Sets the Sophie flag to true and, when the node reports Out, starts the particle fade on
    /// Sophie11F2. Relay_In_497 calls this when the fired event name matches.
    /// </summary>
    void Relay_True_484()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_484.True(out logic_uScriptAct_SetBool_Target_484);
        local_DialogueSophie_v2_System_Boolean = logic_uScriptAct_SetBool_Target_484;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_484.Out )
        {
            Relay_startFade_498();
        }
        
    }

    /// <summary>
    /// Clears the Sophie flag. When Out is set, it still starts the same fade as Relay_True_484.
    /// </summary>
    void Relay_False_484()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_484.False(out logic_uScriptAct_SetBool_Target_484);
        local_DialogueSophie_v2_System_Boolean = logic_uScriptAct_SetBool_Target_484;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_484.Out )
        {
            Relay_startFade_498();
        }
        
    }

    /// <summary>
    /// While the Sophie flag is false, a matching scene change checks the inventory item again.
    /// Once the flag is true, DialogueSophie is left as it is.
    /// </summary>
    void Relay_In_486()
    {
        logic_uScriptCon_CompareBool_Bool_486 = local_DialogueSophie_v2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.In(logic_uScriptCon_CompareBool_Bool_486);
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.False;
            if ( test == true )
            {
                Relay_itemExist_480();
            }
            
        }
    }

    /// <summary>
    /// Entering the trigger on local_474_UnityEngine_GameObject leads here. It goes on to
    /// Relay_getCurrentFranklin_588 only while the Sophie flag is false.
    /// </summary>
    void Relay_In_488()
    {
        logic_uScriptCon_CompareBool_Bool_488 = local_DialogueSophie_v2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.In(logic_uScriptCon_CompareBool_Bool_488);
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.False;
            if ( test == true )
            {
                Relay_getCurrentFranklin_588();
            }
            
        }
    }

    /// <summary>
    /// Saves the Sophie flag under tag_491, in the same file as the Ponton flag. It is the last
    /// step of the save chain that starts in Relay_saveDataBool_466.
    /// </summary>
    void Relay_saveDataBool_491()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_491 = local_FileName_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_491 = local_DialogueSophie_v2_System_Boolean;
        {
            saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_491.GetComponent< saveUniqueObjectManager >();
            if ( null != (UnityEngine.Object)component )
            {
                component.saveDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_491, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_491, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_491);
            }
        }
        
    }

    /// <summary>
    /// Loads the Sophie flag. As with the Ponton load, a missing saveUniqueObjectManager leaves
    /// Return_492 at its previous value, and that value is still copied into the flag.
    /// </summary>
    void Relay_loadDataBool_492()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_492 = local_FileName_System_String;
        {
            saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_492.GetComponent< saveUniqueObjectManager >();
            if ( null != (UnityEngine.Object)component )
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_492 = component.loadDataBool(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_492, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_492);
            }
        }
        
        local_DialogueSophie_v2_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_492;
    }

    /// <summary>
    /// Only the enter event leads anywhere; the exit and while-inside relays below are empty.
    /// </summary>
    void Relay_OnEnterTrigger_494()
    {
        Relay_In_488();
    }

    void Relay_OnExitTrigger_494()
    {
    }

    void Relay_WhileInsideTrigger_494()
    {
    }

    /// <summary>
    /// Stores the fired event's name and compares it with B_497. On a match, the Sophie flag is set
    /// and the fade starts.
    /// </summary>
    void Relay_OnFireEvent_495()
    {
        local_496_System_String = event_UnityEngine_GameObject_EventName_495;
        Relay_In_497();
    }

    void Relay_In_497()
    {
        logic_uScriptCon_CompareString_A_497 = local_496_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_497.In(logic_uScriptCon_CompareString_A_497, logic_uScriptCon_CompareString_B_497);
        
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_497.Same;
            if ( test == true )
            {
                Relay_True_484();
            }
            
        }
    }

    /// <summary>
    /// Starts the SophieParticles fade on Sophie11F2. It then always continues to Relay_In_592,
    /// even if that object has no SophieParticles.
    /// </summary>
    void Relay_startFade_498()
    {
        {
            SophieParticles component = Sophie11F2.GetComponent< SophieParticles >();
            if ( null != (UnityEngine.Object)component )
            {
                component.startFade();
            }
        }
        
        Relay_In_592();
    }

    /// <summary>
    /// Fades in the particles on Sophie11F2 and starts conversation 472, which in turn switches off
    /// local_474_UnityEngine_GameObject.
    /// </summary>
    void Relay_startFadeIn_500()
    {
        {
            SophieParticles component = Sophie11F2.GetComponent< SophieParticles >();
            if ( null != (UnityEngine.Object)component )
            {
                component.startFadeIn();
            }
        }
        
        Relay_StartConversation_472();
    }

    /// <summary>
    /// Records progressCode_504 with the LevelProgressManager on Instance_504. Nothing follows, and
    /// if that component is missing, nothing is recorded.
    /// </summary>
    void Relay_recordProgress_504()
    {
        {
            LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_504.GetComponent< LevelProgressManager >();
            if ( null != (UnityEngine.Object)component )
            {
                component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_504);
            }
        }
        
    }

    /// <summary>
    /// Each fire event of this kind records one fixed progress code through its paired
    /// recordProgress relay.
    /// </summary>
    void Relay_OnFireEvent_505()
    {
        Relay_recordProgress_506();
    }

    void Relay_recordProgress_506()
    {
        {
            LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_506.GetComponent< LevelProgressManager >();
            if ( null != (UnityEngine.Object)component )
            {
                component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_506);
            }
        }
        
    }

    /// <summary>
    /// Records progressCode_511 only when the scene-change event name equals B_509.
    /// </summary>
    void Relay_OnSceneChangeEventToUScript_508()
    {
        local_510_System_String = event_UnityEngine_GameObject_EventName_508;
        Relay_In_509();
    }

    void Relay_In_509()
    {
        logic_uScriptCon_CompareString_A_509 = local_510_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_509.In(logic_uScriptCon_CompareString_A_509, logic_uScriptCon_CompareString_B_509);
        
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_509.Same;
            if ( test == true )
            {
                Relay_recordProgress_511();
            }
            
        }
    }

    void Relay_recordProgress_511()
    {
        {
            LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_511.GetComponent< LevelProgressManager >();
            if ( null != (UnityEngine.Object)component )
            {
                component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_511);
            }
        }
        
    }

    void Relay_OnFireEvent_513()
    {
        Relay_recordProgress_514();
    }

    void Relay_recordProgress_514()
    {
        {
            LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_514.GetComponent< LevelProgressManager >();
            if ( null != (UnityEngine.Object)component )
            {
                component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_514);
            }
        }
        
    }

    void Relay_OnFireEvent_515()
    {
        Relay_recordProgress_516();
    }

    void Relay_recordProgress_516()
    {
        {
            LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_516.GetComponent< LevelProgressManager >();
            if ( null != (UnityEngine.Object)component )
            {
                component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_516);
            }
        }
        
    }

    void Relay_OnFireEvent_519()
    {
        Relay_recordProgress_520();
    }

    void Relay_recordProgress_520()
    {
        {
            LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_520.GetComponent< LevelProgressManager >();
            if ( null != (UnityEngine.Object)component )
            {
                component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_520);
            }
        }
        
    }

    /// <summary>
    /// This fire event goes to Relay_setManipulatorActive_612, not to a recordProgress relay like
    /// the fire events around it.
    /// </summary>
    void Relay_OnFireEvent_521()
    {
        Relay_setManipulatorActive_612();
    }

    /// <summary>
    /// Records progressCode_522 on Instance_522. Relay_OnFireEvent_521 does not call it.
    /// </summary>
    void Relay_recordProgress_522()
    {
        {
            LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_522.GetComponent< LevelProgressManager >();
            if ( null != (UnityEngine.Object)component )
            {
                component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_522);
            }
        }
        
    }

    void Relay_OnFireEvent_524()
    {
        Relay_recordProgress_525();
    }

    void Relay_recordProgress_525()
    {
        {
            LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_525.GetComponent< LevelProgressManager >();
            if ( null != (UnityEngine.Object)component )
            {
                component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_525);
            }
        }
        
    }

    /// <summary>
    /// Runs a chain of string tests on one scene-change name. Each stage either records progress on
    /// a match or hands the same stored name to the next stage. Example: a name that equals B_531
    /// but not B_529 gives Different at 529 and Same at 531, so progressCode_532 is recorded.
    /// </summary>
    void Relay_OnSceneChangeEventToUScript_527()
    {
        local_528_System_String = event_UnityEngine_GameObject_EventName_527;
        Relay_In_529();
    }

    void Relay_In_529()
    {
        logic_uScriptCon_CompareString_A_529 = local_528_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_529.In(logic_uScriptCon_CompareString_A_529, logic_uScriptCon_CompareString_B_529);
        
        {
            // Both outputs are read before either branch runs, so each branch acts only on this
            // comparison's result.
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_529.Same;
            {
                bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_529.Different;
                {
                    if ( test == true )
                    {
                        Relay_recordProgress_530();
                    }
                    if ( test1 == true )
                    {
                        Relay_In_531();
                    }
                }
            }
            
        }
    }

    void Relay_recordProgress_530()
    {
        {
            LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_530.GetComponent< LevelProgressManager >();
            if ( null != (UnityEngine.Object)component )
            {
                component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_530);
            }
        }
        
    }

    /// <summary>
    /// Second stage: compares the same stored name with B_531.
    /// </summary>
    void Relay_In_531()
    {
        logic_uScriptCon_CompareString_A_531 = local_528_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_531.In(logic_uScriptCon_CompareString_A_531, logic_uScriptCon_CompareString_B_531);
        
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_531.Same;
            {
                bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_531.Different;
                {
                    if ( test == true )
                    {
                        Relay_recordProgress_532();
                    }
                    if ( test1 == true )
                    {
                        Relay_In_533();
                    }
                }
            }
            
        }
    }

    void Relay_recordProgress_532()
    {
        {
            LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_532.GetComponent< LevelProgressManager >();
            if ( null != (UnityEngine.Object)component )
            {
                component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_532);
            }
        }
        
    }

    /// <summary>
    /// Last stage here: a match goes to Relay_In_539 instead of recording directly, and a miss goes
    /// on to Relay_In_536.
    /// </summary>
    void Relay_In_533()
    {
        logic_uScriptCon_CompareString_A_533 = local_528_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_533.In(logic_uScriptCon_CompareString_A_533, logic_uScriptCon_CompareString_B_533);
        
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_533.Same;
            {
                bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_533.Different;
                {
                    if ( test == true )
                    {
                        Relay_In_539();
                    }
                    if ( test1 == true )
                    {
                        Relay_In_536();
                    }
                }
            }
            
        }
    }

    /// <summary>
    /// Records progressCode_534 and then always progressCode_535, in that order, each through its
    /// own LevelProgressManager instance.
    /// </summary>
    void Relay_recordProgress_534()
    {
        {
            LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_534.GetComponent< LevelProgressManager >();
            if ( null != (UnityEngine.Object)component )
            {
                component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_534);
            }
        }
        
        Relay_recordProgress_535();
    }

    void Relay_recordProgress_535()
    {
        {
            LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_535.GetComponent< LevelProgressManager >();
            if ( null != (UnityEngine.Object)component )
            {
                component.recordProgress(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_535);
            }
        }
        
    }
}
