/*
 * Relays for one section of a uScript story graph, held in a partial LevelStoryCH3 class: each
 * Relay_ method runs a single node and then calls the relay of the node wired after it, so a fired
 * event walks a chain such as event, toggle, component call, then a progress, sprite or save
 * relay. Toggle relays wrap one scene object in a one-element array and switch it on, off or over,
 * caching the object in a _previous field; for IT_Tube_pile that cache also moves a
 * ManipulatorEvent subscription. Component relays look up a script on a configured GameObject,
 * call it with arguments kept in fields when it is present, and continue the chain either way. The
 * flag local_Story_VAR05_System_Boolean is shared by the set, save, load and compare relays. A
 * delay node is advanced by polling through Relay_DrivenDelay_240.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class LevelStoryCH3 : uScriptLogic
{
    /// <summary>
    /// Empty: reaching node 182's ToggleOut output has no effect.
    /// </summary>
    void Relay_ToggleOut_182()
    {
    }

    /// <summary>
    /// Builds the target array from AN_AN_Couteau and switches it on with the node's IgnoreChildren
    /// setting. It moves on to recordProgress_361 only when the node reports Out.
    /// </summary>
    void Relay_TurnOn_182()
    {
        {
            // A fresh list is built on each call, so the target array always holds exactly one
            // entry, the current AN_AN_Couteau, even when that field is null.
            List<GameObject> toList = new List<GameObject>();
            // The cached previous value is refreshed when the field has changed or the graph is
            // not yet registered for events; for this object nothing else depends on the cache.
            if (AN_AN_Couteau != AN_AN_Couteau_previous || !m_RegisteredForEvents) 
            {
                AN_AN_Couteau_previous = AN_AN_Couteau;
            }
            toList.Add(AN_AN_Couteau);
            // Replaces the node's target array rather than appending to it, so an object from an
            // earlier call never stays in the target.
            logic_uScriptAct_Toggle_Target_182 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOn(logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182);
        {
            // Out is read after the call; if the node did not raise it, the chain stops here.
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_182.Out;
            
            if (test_0 == true)
            {
                Relay_recordProgress_361();
            }
        }
    }

    /// <summary>
    /// Same build-and-check as TurnOn_182, but it turns the object off. It shares the
    /// recordProgress_361 continuation, so either direction records the same progress.
    /// </summary>
    void Relay_TurnOff_182()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (AN_AN_Couteau != AN_AN_Couteau_previous || !m_RegisteredForEvents) 
            {
                AN_AN_Couteau_previous = AN_AN_Couteau;
            }
            toList.Add(AN_AN_Couteau);
            logic_uScriptAct_Toggle_Target_182 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOff(logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182);
        {
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_182.Out;
            
            if (test_0 == true)
            {
                Relay_recordProgress_361();
            }
        }
    }

    /// <summary>
    /// Flips AN_AN_Couteau's state and, like the other two relays, reaches recordProgress_361 only
    /// through Out.
    /// </summary>
    void Relay_Toggle_182()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (AN_AN_Couteau != AN_AN_Couteau_previous || !m_RegisteredForEvents) 
            {
                AN_AN_Couteau_previous = AN_AN_Couteau;
            }
            toList.Add(AN_AN_Couteau);
            logic_uScriptAct_Toggle_Target_182 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_182.Toggle(logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182);
        {
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_182.Out;
            
            if (test_0 == true)
            {
                Relay_recordProgress_361();
            }
        }
    }

    /// <summary>
    /// Calls SilentAddToInventoryWithCount with count_184 on the InventoryPickup of Instance_184.
    /// It then continues to setManipulatorActive_185 and from there to recordProgress_364.
    /// </summary>
    void Relay_SilentAddToInventoryWithCount_184()
    {
        {
            InventoryPickup component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_184.GetComponent<InventoryPickup>();
            // The cast to UnityEngine.Object makes this check use Unity's overloaded equality,
            // which also treats a destroyed component as null. A missing component skips only the
            // call, not the rest of the chain.
            if(null != (Object)component)
            {
                component.SilentAddToInventoryWithCount( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_184);
            }
        }
        // Runs whether or not the pickup component was found.
        Relay_setManipulatorActive_185();
    }

    void Relay_setManipulatorActive_185()
    {
        {
            InventoryDropTarget component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_185.GetComponent<InventoryDropTarget>();
            if(null != (Object)component)
            {
                component.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_185);
            }
        }
        Relay_recordProgress_364();
    }

    /// <summary>
    /// Event entry that switches AN_aiguille on through node 187.
    /// </summary>
    void Relay_OnFireEvent_186()
    {
        Relay_TurnOn_187();
    }

    /// <summary>
    /// Empty output relays for node 187; its TurnOn, TurnOff and Toggle relays forward directly
    /// through Out instead.
    /// </summary>
    void Relay_OnOut_187()
    {
    }

    void Relay_OffOut_187()
    {
    }

    void Relay_ToggleOut_187()
    {
    }

    /// <summary>
    /// Turns AN_aiguille on and sets an item count when the node reports Out. TurnOff_187 and
    /// Toggle_187 lead to the same setItemCount_189, so the count is written whichever state
    /// results.
    /// </summary>
    void Relay_TurnOn_187()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (AN_aiguille != AN_aiguille_previous || !m_RegisteredForEvents) 
            {
                AN_aiguille_previous = AN_aiguille;
            }
            toList.Add(AN_aiguille);
            logic_uScriptAct_Toggle_Target_187 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.TurnOn(logic_uScriptAct_Toggle_Target_187, logic_uScriptAct_Toggle_IgnoreChildren_187);
        {
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_187.Out;
            
            if (test_0 == true)
            {
                Relay_setItemCount_189();
            }
        }
    }

    void Relay_TurnOff_187()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (AN_aiguille != AN_aiguille_previous || !m_RegisteredForEvents) 
            {
                AN_aiguille_previous = AN_aiguille;
            }
            toList.Add(AN_aiguille);
            logic_uScriptAct_Toggle_Target_187 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.TurnOff(logic_uScriptAct_Toggle_Target_187, logic_uScriptAct_Toggle_IgnoreChildren_187);
        {
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_187.Out;
            
            if (test_0 == true)
            {
                Relay_setItemCount_189();
            }
        }
    }

    void Relay_Toggle_187()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (AN_aiguille != AN_aiguille_previous || !m_RegisteredForEvents) 
            {
                AN_aiguille_previous = AN_aiguille;
            }
            toList.Add(AN_aiguille);
            logic_uScriptAct_Toggle_Target_187 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.Toggle(logic_uScriptAct_Toggle_Target_187, logic_uScriptAct_Toggle_IgnoreChildren_187);
        {
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_187.Out;
            
            if (test_0 == true)
            {
                Relay_setItemCount_189();
            }
        }
    }

    /// <summary>
    /// Writes count_189 for itemKey_189 through the InventoryManager on Instance_189, then updates
    /// an item sprite through relay 581.
    /// </summary>
    void Relay_setItemCount_189()
    {
        {
            InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_189.GetComponent<InventoryManager>();
            if(null != (Object)component)
            {
                component.setItemCount( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_189,  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_count_189);
            }
        }
        Relay_setItemSprite_581();
    }

    /// <summary>
    /// Event entry that starts sequence 192; the chain carries on only from its AfterPlayback
    /// relay.
    /// </summary>
    void Relay_OnFireEvent_191()
    {
        Relay_In_192();
    }

    /// <summary>
    /// Runs after sequence 192 finishes: it enables a pickup, then saves the game through relay
    /// 366.
    /// </summary>
    void Relay_AfterPlayback_192()
    {
        Relay_PickupEnable_193();
    }

    /// <summary>
    /// Starts the sequence with its running time and input-disable setting. This relay returns at
    /// once, and AfterPlayback_192 carries the chain on once playback ends.
    /// </summary>
    void Relay_In_192()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_192.In(logic_uScriptPlaySequence_sequence_192, logic_uScriptPlaySequence_runningTime_192, logic_uScriptPlaySequence_disableInput_192);
    }

    /// <summary>
    /// Passes bEnable_193 to PickupEnable on Instance_193, so the same relay can enable or disable
    /// the pickup depending on that field.
    /// </summary>
    void Relay_PickupEnable_193()
    {
        {
            InventoryPickup component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_193.GetComponent<InventoryPickup>();
            if(null != (Object)component)
            {
                component.PickupEnable( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_193);
            }
        }
        Relay_SaveGame_366();
    }

    /// <summary>
    /// Adds the pickup on Instance_195 to the inventory; nothing follows this call, so the chain
    /// ends here.
    /// </summary>
    void Relay_addToInventory_195()
    {
        {
            InventoryPickup component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_195.GetComponent<InventoryPickup>();
            if(null != (Object)component)
            {
                component.addToInventory();
            }
        }
    }

    /// <summary>
    /// Event entry that switches AN_Tube_FileCuivre on through node 198.
    /// </summary>
    void Relay_OnFireEvent_197()
    {
        Relay_TurnOn_198();
    }

    /// <summary>
    /// Continues from node 198's On output to set a drop target and then sprite 583. The TurnOn_198
    /// relay does not test Out itself, so this relay is the only way the chain goes on.
    /// </summary>
    void Relay_OnOut_198()
    {
        Relay_setManipulatorActive_200();
    }

    void Relay_OffOut_198()
    {
    }

    void Relay_ToggleOut_198()
    {
    }

    /// <summary>
    /// Turns AN_Tube_FileCuivre on without checking Out; any follow-up has to come through
    /// OnOut_198.
    /// </summary>
    void Relay_TurnOn_198()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (AN_Tube_FileCuivre != AN_Tube_FileCuivre_previous || !m_RegisteredForEvents) 
            {
                AN_Tube_FileCuivre_previous = AN_Tube_FileCuivre;
            }
            toList.Add(AN_Tube_FileCuivre);
            logic_uScriptAct_Toggle_Target_198 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.TurnOn(logic_uScriptAct_Toggle_Target_198, logic_uScriptAct_Toggle_IgnoreChildren_198);
    }

    void Relay_TurnOff_198()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (AN_Tube_FileCuivre != AN_Tube_FileCuivre_previous || !m_RegisteredForEvents) 
            {
                AN_Tube_FileCuivre_previous = AN_Tube_FileCuivre;
            }
            toList.Add(AN_Tube_FileCuivre);
            logic_uScriptAct_Toggle_Target_198 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.TurnOff(logic_uScriptAct_Toggle_Target_198, logic_uScriptAct_Toggle_IgnoreChildren_198);
    }

    void Relay_Toggle_198()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (AN_Tube_FileCuivre != AN_Tube_FileCuivre_previous || !m_RegisteredForEvents) 
            {
                AN_Tube_FileCuivre_previous = AN_Tube_FileCuivre;
            }
            toList.Add(AN_Tube_FileCuivre);
            logic_uScriptAct_Toggle_Target_198 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.Toggle(logic_uScriptAct_Toggle_Target_198, logic_uScriptAct_Toggle_IgnoreChildren_198);
    }

    /// <summary>
    /// Sets the drop target on Instance_200 to act_200, then updates the sprite through relay 583.
    /// </summary>
    void Relay_setManipulatorActive_200()
    {
        {
            InventoryDropTarget component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_200.GetComponent<InventoryDropTarget>();
            if(null != (Object)component)
            {
                component.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_200);
            }
        }
        Relay_setItemSprite_583();
    }

    /// <summary>
    /// Event entry that switches AN_Tube_Pile on through node 202.
    /// </summary>
    void Relay_OnFireEvent_201()
    {
        Relay_TurnOn_202();
    }

    /// <summary>
    /// Order matters here. The story flag is compared before IT_Tube_pile is switched on, so relay
    /// 204 sees the flag as it stands at this point. The toggle of IT_Tube_pile that follows also
    /// rewires its ManipulatorEvent.
    /// </summary>
    void Relay_OnOut_202()
    {
        Relay_In_219();
        Relay_TurnOn_230();
    }

    void Relay_OffOut_202()
    {
    }

    void Relay_ToggleOut_202()
    {
    }

    /// <summary>
    /// Switches AN_Tube_Pile on; the follow-up lives in OnOut_202.
    /// </summary>
    void Relay_TurnOn_202()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (AN_Tube_Pile != AN_Tube_Pile_previous || !m_RegisteredForEvents) 
            {
                AN_Tube_Pile_previous = AN_Tube_Pile;
            }
            toList.Add(AN_Tube_Pile);
            logic_uScriptAct_Toggle_Target_202 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_202.TurnOn(logic_uScriptAct_Toggle_Target_202, logic_uScriptAct_Toggle_IgnoreChildren_202);
    }

    void Relay_TurnOff_202()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (AN_Tube_Pile != AN_Tube_Pile_previous || !m_RegisteredForEvents) 
            {
                AN_Tube_Pile_previous = AN_Tube_Pile;
            }
            toList.Add(AN_Tube_Pile);
            logic_uScriptAct_Toggle_Target_202 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_202.TurnOff(logic_uScriptAct_Toggle_Target_202, logic_uScriptAct_Toggle_IgnoreChildren_202);
    }

    void Relay_Toggle_202()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (AN_Tube_Pile != AN_Tube_Pile_previous || !m_RegisteredForEvents) 
            {
                AN_Tube_Pile_previous = AN_Tube_Pile;
            }
            toList.Add(AN_Tube_Pile);
            logic_uScriptAct_Toggle_Target_202 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_202.Toggle(logic_uScriptAct_Toggle_Target_202, logic_uScriptAct_Toggle_IgnoreChildren_202);
    }

    /// <summary>
    /// Final step of its chain: it sets the drop target on Instance_204 to act_204 and stops.
    /// Within these relays it is reached only when the story flag compares false.
    /// </summary>
    void Relay_setManipulatorActive_204()
    {
        {
            InventoryDropTarget component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_204.GetComponent<InventoryDropTarget>();
            if(null != (Object)component)
            {
                component.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_204);
            }
        }
    }

    /// <summary>
    /// Event entry for the AN_Tube_aiguille chain. It turns the object on, plays sequence 206, sets
    /// a pickup, sets the story flag true, then records progress 368.
    /// </summary>
    void Relay_OnFireEvent_205()
    {
        Relay_TurnOn_208();
    }

    /// <summary>
    /// Runs once sequence 206 finishes playing.
    /// </summary>
    void Relay_AfterPlayback_206()
    {
        Relay_PickupEnable_207();
    }

    void Relay_In_206()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_206.In(logic_uScriptPlaySequence_sequence_206, logic_uScriptPlaySequence_runningTime_206, logic_uScriptPlaySequence_disableInput_206);
    }

    void Relay_PickupEnable_207()
    {
        {
            InventoryPickup component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_207.GetComponent<InventoryPickup>();
            if(null != (Object)component)
            {
                component.PickupEnable( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_207);
            }
        }
        // The story flag is set only after the pickup state has changed, so progress 368 is
        // recorded after the pickup update.
        Relay_True_210();
    }

    /// <summary>
    /// Node 208's On output starts sequence 206.
    /// </summary>
    void Relay_OnOut_208()
    {
        Relay_In_206();
    }

    void Relay_OffOut_208()
    {
    }

    void Relay_ToggleOut_208()
    {
    }

    void Relay_TurnOn_208()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (AN_Tube_aiguille != AN_Tube_aiguille_previous || !m_RegisteredForEvents) 
            {
                AN_Tube_aiguille_previous = AN_Tube_aiguille;
            }
            toList.Add(AN_Tube_aiguille);
            logic_uScriptAct_Toggle_Target_208 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_208.TurnOn(logic_uScriptAct_Toggle_Target_208, logic_uScriptAct_Toggle_IgnoreChildren_208);
    }

    void Relay_TurnOff_208()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (AN_Tube_aiguille != AN_Tube_aiguille_previous || !m_RegisteredForEvents) 
            {
                AN_Tube_aiguille_previous = AN_Tube_aiguille;
            }
            toList.Add(AN_Tube_aiguille);
            logic_uScriptAct_Toggle_Target_208 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_208.TurnOff(logic_uScriptAct_Toggle_Target_208, logic_uScriptAct_Toggle_IgnoreChildren_208);
    }

    void Relay_Toggle_208()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (AN_Tube_aiguille != AN_Tube_aiguille_previous || !m_RegisteredForEvents) 
            {
                AN_Tube_aiguille_previous = AN_Tube_aiguille;
            }
            toList.Add(AN_Tube_aiguille);
            logic_uScriptAct_Toggle_Target_208 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_208.Toggle(logic_uScriptAct_Toggle_Target_208, logic_uScriptAct_Toggle_IgnoreChildren_208);
    }

    /// <summary>
    /// Sets the bool node's target to true through the out parameter. The value is mirrored into
    /// local_Story_VAR05_System_Boolean, and progress 368 is recorded only when the node raises
    /// Out.
    /// </summary>
    void Relay_True_210()
    {
        STORY_Vat05.True(out logic_uScriptAct_SetBool_Target_210 );
        // Later relays read this copy, not the node's target field.
        local_Story_VAR05_System_Boolean = logic_uScriptAct_SetBool_Target_210;
        {
            bool test_0 = STORY_Vat05.Out;
            
            if (test_0 == true)
            {
                Relay_recordProgress_368();
            }
        }
    }

    /// <summary>
    /// Mirror of True_210 that sets the flag false; both end in the same progress relay.
    /// </summary>
    void Relay_False_210()
    {
        STORY_Vat05.False(out logic_uScriptAct_SetBool_Target_210 );
        local_Story_VAR05_System_Boolean = logic_uScriptAct_SetBool_Target_210;
        {
            bool test_0 = STORY_Vat05.Out;
            
            if (test_0 == true)
            {
                Relay_recordProgress_368();
            }
        }
    }

    /// <summary>
    /// Saves the current story flag under tag_212 in the file named by
    /// local_FileName_System_String, then chains to another save at relay 268.
    /// </summary>
    void Relay_saveDataBool_212()
    {
        // Both arguments are copied from the shared locals just before the call. The save
        // therefore writes whatever the flag holds at this moment, for example true once True_210
        // has run.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_212 = local_FileName_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_212 = local_Story_VAR05_System_Boolean;
        {
            saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_212.GetComponent<saveUniqueObjectManager>();
            if(null != (Object)component)
            {
                component.saveDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_212,  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_212,  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_212);
            }
        }
        Relay_saveDataBool_268();
    }

    /// <summary>
    /// Reads the flag back using the same file name and tag_215, stores it in
    /// local_Story_VAR05_System_Boolean, then chains to load relay 272.
    /// </summary>
    void Relay_loadDataBool_215()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_215 = local_FileName_System_String;
        {
            saveUniqueObjectManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_215.GetComponent<saveUniqueObjectManager>();
            if(null != (Object)component)
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_215 = component.loadDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_215,  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_215);
            }
        }
        // This assignment happens even when the component lookup failed. In that case the flag
        // takes whatever Return_215 last held.
        local_Story_VAR05_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_215;
        Relay_loadDataBool_272();
    }

    /// <summary>
    /// Feeds the story flag into a compare node and acts only on its False output. When the flag is
    /// false, relay 204 sets the drop target; when it is true, nothing follows.
    /// </summary>
    void Relay_In_219()
    {
        logic_uScriptCon_CompareBool_Bool_219 = local_Story_VAR05_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.In(logic_uScriptCon_CompareBool_Bool_219);
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.False;
            
            if (test_1 == true)
            {
                Relay_setManipulatorActive_204();
            }
        }
    }

    /// <summary>
    /// Runs the chain for event node 220: it sets two drop targets in turn, then updates sprite
    /// 585.
    /// </summary>
    void Relay_OnFireEvent_220()
    {
        Relay_setManipulatorActive_222();
    }

    /// <summary>
    /// Calls PickupEnable on IT_Tube_pile itself rather than on a separate Instance field, then
    /// updates sprite 584.
    /// </summary>
    void Relay_PickupEnable_221()
    {
        {
            InventoryPickup component = IT_Tube_pile.GetComponent<InventoryPickup>();
            if(null != (Object)component)
            {
                component.PickupEnable( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_221);
            }
        }
        Relay_setItemSprite_584();
    }

    /// <summary>
    /// Sets Instance_222's drop target to act_222 and then calls relay 227 for Instance_227. The
    /// two targets always change in this order.
    /// </summary>
    void Relay_setManipulatorActive_222()
    {
        {
            InventoryDropTarget component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222.GetComponent<InventoryDropTarget>();
            if(null != (Object)component)
            {
                component.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_222);
            }
        }
        Relay_setManipulatorActive_227();
    }

    void Relay_setManipulatorActive_227()
    {
        {
            InventoryDropTarget component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_227.GetComponent<InventoryDropTarget>();
            if(null != (Object)component)
            {
                component.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_227);
            }
        }
        Relay_setItemSprite_585();
    }

    /// <summary>
    /// Node 230's On output sets the IT_Tube_pile pickup state.
    /// </summary>
    void Relay_OnOut_230()
    {
        Relay_PickupEnable_221();
    }

    void Relay_OffOut_230()
    {
    }

    void Relay_ToggleOut_230()
    {
    }

    /// <summary>
    /// Unlike the other toggle relays, the change check here also moves the ManipulatorEvent
    /// subscription from the old IT_Tube_pile object to the new one.
    /// </summary>
    void Relay_TurnOn_230()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            // While the graph is registered, a second call with the same object skips this block,
            // so Instance_OnFireEvent_220 is not added twice. Before registration, the handler is
            // removed from the cached object and then added again, which leaves exactly one
            // subscription.
            if (IT_Tube_pile != IT_Tube_pile_previous || !m_RegisteredForEvents) 
            {
                if(null != IT_Tube_pile_previous)
                {
                    ManipulatorEvent component = IT_Tube_pile_previous.GetComponent<ManipulatorEvent>();
                    if(null != (Object)component)
                    {
                        // Unsubscribes from the old object first, so its events no longer reach
                        // this graph once IT_Tube_pile points elsewhere.
                        component.OnFireEvent -= Instance_OnFireEvent_220;
                    }
                }
                IT_Tube_pile_previous = IT_Tube_pile;
                if(null != IT_Tube_pile)
                {
                    ManipulatorEvent component = IT_Tube_pile.GetComponent<ManipulatorEvent>();
                    // A missing ManipulatorEvent is added, so a non-null IT_Tube_pile always ends
                    // up with the handler attached.
                    if(null == (Object)component)
                    {
                        component = IT_Tube_pile.AddComponent<ManipulatorEvent>();
                    }
                    if(null != (Object)component)
                    {
                        component.OnFireEvent += Instance_OnFireEvent_220;
                    }
                }
            }
            toList.Add(IT_Tube_pile);
            logic_uScriptAct_Toggle_Target_230 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_230.TurnOn(logic_uScriptAct_Toggle_Target_230, logic_uScriptAct_Toggle_IgnoreChildren_230);
    }

    /// <summary>
    /// Same subscription handling as TurnOn_230, then turns IT_Tube_pile off.
    /// </summary>
    void Relay_TurnOff_230()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (IT_Tube_pile != IT_Tube_pile_previous || !m_RegisteredForEvents) 
            {
                if(null != IT_Tube_pile_previous)
                {
                    ManipulatorEvent component = IT_Tube_pile_previous.GetComponent<ManipulatorEvent>();
                    if(null != (Object)component)
                    {
                        component.OnFireEvent -= Instance_OnFireEvent_220;
                    }
                }
                IT_Tube_pile_previous = IT_Tube_pile;
                if(null != IT_Tube_pile)
                {
                    ManipulatorEvent component = IT_Tube_pile.GetComponent<ManipulatorEvent>();
                    if(null == (Object)component)
                    {
                        component = IT_Tube_pile.AddComponent<ManipulatorEvent>();
                    }
                    if(null != (Object)component)
                    {
                        component.OnFireEvent += Instance_OnFireEvent_220;
                    }
                }
            }
            toList.Add(IT_Tube_pile);
            logic_uScriptAct_Toggle_Target_230 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_230.TurnOff(logic_uScriptAct_Toggle_Target_230, logic_uScriptAct_Toggle_IgnoreChildren_230);
    }

    /// <summary>
    /// Same subscription handling again, then flips IT_Tube_pile's state. This keeps all three
    /// entry points consistent about which object carries the handler.
    /// </summary>
    void Relay_Toggle_230()
    {
        {
            List<GameObject> toList = new List<GameObject>();
            if (IT_Tube_pile != IT_Tube_pile_previous || !m_RegisteredForEvents) 
            {
                if(null != IT_Tube_pile_previous)
                {
                    ManipulatorEvent component = IT_Tube_pile_previous.GetComponent<ManipulatorEvent>();
                    if(null != (Object)component)
                    {
                        component.OnFireEvent -= Instance_OnFireEvent_220;
                    }
                }
                IT_Tube_pile_previous = IT_Tube_pile;
                if(null != IT_Tube_pile)
                {
                    ManipulatorEvent component = IT_Tube_pile.GetComponent<ManipulatorEvent>();
                    if(null == (Object)component)
                    {
                        component = IT_Tube_pile.AddComponent<ManipulatorEvent>();
                    }
                    if(null != (Object)component)
                    {
                        component.OnFireEvent += Instance_OnFireEvent_220;
                    }
                }
            }
            toList.Add(IT_Tube_pile);
            logic_uScriptAct_Toggle_Target_230 = toList.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_230.Toggle(logic_uScriptAct_Toggle_Target_230, logic_uScriptAct_Toggle_IgnoreChildren_230);
    }

    /// <summary>
    /// After sequence 231 ends, calls relay 242 on Instance_242 and then records progress 553.
    /// </summary>
    void Relay_AfterPlayback_231()
    {
        Relay_setManipulatorActive_242();
    }

    /// <summary>
    /// Starts sequence 231; within these relays it is reached only through delay node 240.
    /// </summary>
    void Relay_In_231()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_231.In(logic_uScriptPlaySequence_sequence_231, logic_uScriptPlaySequence_runningTime_231, logic_uScriptPlaySequence_disableInput_231);
    }

    /// <summary>
    /// Event entry: it plays the next song on an AudioWheelControl, calls stopCloseUpIfCLosup,
    /// plays sequence 241 and, after playback, records progress 372.
    /// </summary>
    void Relay_OnFireEvent_233()
    {
        Relay_playNextSOng_234();
    }

    void Relay_playNextSOng_234()
    {
        {
            AudioWheelControl component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_234.GetComponent<AudioWheelControl>();
            if(null != (Object)component)
            {
                component.playNextSOng();
            }
        }
        Relay_stopCloseUpIfCLosup_237();
    }

    /// <summary>
    /// Event entry: it enables a jump point, switches to jpid_239, waits on delay 240, then plays
    /// sequence 231.
    /// </summary>
    void Relay_OnFireEvent_236()
    {
        Relay_enableJumPoint_238();
    }

    void Relay_stopCloseUpIfCLosup_237()
    {
        {
            RoomCameraManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237.GetComponent<RoomCameraManager>();
            if(null != (Object)component)
            {
                component.stopCloseUpIfCLosup();
            }
        }
        Relay_In_241();
    }

    void Relay_enableJumPoint_238()
    {
        {
            RoomCameraManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_238.GetComponent<RoomCameraManager>();
            if(null != (Object)component)
            {
                // Passes jumpId_238 and enabled_238 and keeps the result in Return_238. The chain
                // continues to changeJumpPoint_239 whatever the result is.
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_238 = component.enableJumPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_238,  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_238);
            }
        }
        Relay_changeJumpPoint_239();
    }

    void Relay_changeJumpPoint_239()
    {
        {
            RoomCameraManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_239.GetComponent<RoomCameraManager>();
            if(null != (Object)component)
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_239 = component.changeJumpPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jpid_239);
            }
        }
        Relay_In_240();
    }

    /// <summary>
    /// Starts the delay with its duration and single-frame setting.
    /// </summary>
    void Relay_In_240()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_240.In(logic_uScriptAct_Delay_Duration_240, logic_uScriptAct_Delay_SingleFrame_240 );
        // Setting this flag lets Relay_DrivenDelay_240 keep polling the node. If AfterDelay is
        // already set on this call, sequence 231 starts immediately instead of waiting for the
        // poll.
        logic_uScriptAct_Delay_DrivenDelay_240 = true;
        {
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_240.AfterDelay;
            
            if (test_1 == true)
            {
                Relay_In_231();
            }
        }
    }
    
    /// <summary>
    /// Stops the delay, sets the same polling flag and then still checks AfterDelay, forwarding to
    /// sequence 231 when it is set.
    /// </summary>
    void Relay_Stop_240()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_240.Stop(logic_uScriptAct_Delay_Duration_240, logic_uScriptAct_Delay_SingleFrame_240 );
        logic_uScriptAct_Delay_DrivenDelay_240 = true;
        {
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_240.AfterDelay;
            
            if (test_1 == true)
            {
                Relay_In_231();
            }
        }
    }
    
    /// <summary>
    /// Polled relay: it stores DrivenDelay()'s result back into the flag. Sequence 231 starts only
    /// when that result and AfterDelay are both true, so a poll made before the delay has elapsed
    /// does nothing.
    /// </summary>
    void Relay_DrivenDelay_240()
    {
        logic_uScriptAct_Delay_DrivenDelay_240 = logic_uScriptAct_Delay_uScriptAct_Delay_240.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_240 && logic_uScriptAct_Delay_uScriptAct_Delay_240.AfterDelay)
        {
            Relay_In_231();
        }
    }

    /// <summary>
    /// After sequence 241 ends, records progress 372.
    /// </summary>
    void Relay_AfterPlayback_241()
    {
        Relay_recordProgress_372();
    }

    void Relay_In_241()
    {
        logic_uScriptPlaySequence_uScriptPlaySequence_241.In(logic_uScriptPlaySequence_sequence_241, logic_uScriptPlaySequence_runningTime_241, logic_uScriptPlaySequence_disableInput_241);
    }

    /// <summary>
    /// Calls setManipulatorActive on an InventoryPickup with bEnable_242, whereas the other
    /// setManipulatorActive relays target an InventoryDropTarget. It then records progress 553.
    /// </summary>
    void Relay_setManipulatorActive_242()
    {
        {
            InventoryPickup component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_242.GetComponent<InventoryPickup>();
            if(null != (Object)component)
            {
                component.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_242);
            }
        }
        Relay_recordProgress_553();
    }

    /// <summary>
    /// Event entry that turns an object off through toggle node 244.
    /// </summary>
    void Relay_OnFireEvent_243()
    {
        Relay_TurnOff_244();
    }

    /// <summary>
    /// Empty outputs of node 244: once the object is turned off, the chain ends.
    /// </summary>
    void Relay_OnOut_244()
    {
    }

    void Relay_OffOut_244()
    {
    }

    void Relay_ToggleOut_244()
    {
    }
}
