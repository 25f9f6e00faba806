/*
 * Relays that carry signals through LevelStoryCH3's uScript graph: each Relay_ method runs one
 * node, then calls the next relay only when that node's output flag is set. Most nodes do one of
 * three things. They look up a component on a plugged GameObject and call one method on it
 * (recording progress, setting an inventory sprite, saving, solving). They compare a string or
 * boolean to pick a branch. Or they switch a GameObject through a toggle node. Control passes by
 * nested calls, so one entry point can run a whole chain in one go, including relays defined
 * elsewhere in the partial class. Relays share class fields as state (node instances, their
 * inputs, GameObjects with _previous copies, and locals that one relay writes and later ones
 * read).
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random=UnityEngine.Random;
using Object=UnityEngine.Object;

public partial class LevelStoryCH3 : uScriptLogic
{
/// <summary>
/// Two-step string dispatch on local_528_System_String. If it equals
/// logic_uScriptCon_CompareString_B_536, progress 537 is recorded. On the Different output,
/// Relay_In_548 tests the same string against B_548 and records 549 on a match. A string that
/// matches neither records nothing.
/// </summary>
void Relay_In_536()
      {
         // Input A is reloaded from the shared local on every call, so the comparison uses the
         // string's current value rather than one captured earlier.
         logic_uScriptCon_CompareString_A_536 = local_528_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_536.In(logic_uScriptCon_CompareString_A_536, logic_uScriptCon_CompareString_B_536);
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_536.Same;
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_536.Different;
         if (test == true)
         {
            Relay_recordProgress_537();
         }
         if (test_0 == true)
         {
            Relay_In_548();
         }
      }
   
   /// <summary>
   /// Finds LevelProgressManager on the plugged instance and records progressCode_537. If the
   /// object has no such component, the call is skipped silently and nothing follows. Most
   /// recordProgress relays below share this shape, each with its own instance and code fields.
   /// </summary>
   void Relay_recordProgress_537()
      {
         LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_537.GetComponent<LevelProgressManager>();
         if ( null != component )
         {
            component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_537 );
         }
      }
   
   /// <summary>
   /// Branches on local_LampOnOff_System_Boolean. The True output records progress through
   /// Relay_recordProgress_534, and the False output records it through Relay_recordProgress_540.
   /// </summary>
   void Relay_In_539()
      {
         logic_uScriptCon_CompareBool_Bool_539 = local_LampOnOff_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.In(logic_uScriptCon_CompareBool_Bool_539);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.True;
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.False;
         if (test == true)
         {
            Relay_recordProgress_534();
         }
         if (test_0 == true)
         {
            Relay_recordProgress_540();
         }
      }
   
   void Relay_recordProgress_540()
      {
         LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_540.GetComponent<LevelProgressManager>();
         if ( null != component )
         {
            component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_540 );
         }
      }
   
   /// <summary>
   /// Event handler that records progress 544 directly, with no condition in between.
   /// </summary>
   void Relay_OnFireEvent_542()
      {
         Relay_recordProgress_544();
      }
   
   void Relay_recordProgress_544()
      {
         LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_544.GetComponent<LevelProgressManager>();
         if ( null != component )
         {
            component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_544 );
         }
      }
   
   void Relay_recordProgress_545()
      {
         LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_545.GetComponent<LevelProgressManager>();
         if ( null != component )
         {
            component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_545 );
         }
      }
   
   /// <summary>
   /// Event handler that records progress 545 with no condition; the progress relay it calls is
   /// defined just above it.
   /// </summary>
   void Relay_OnFireEvent_546()
      {
         Relay_recordProgress_545();
      }
   
   void Relay_In_548()
      {
         // Only Same is read here. A string that also misses B_548 ends the chain without
         // recording anything.
         logic_uScriptCon_CompareString_A_548 = local_528_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_548.In(logic_uScriptCon_CompareString_A_548, logic_uScriptCon_CompareString_B_548);
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_548.Same;
         if (test == true)
         {
            Relay_recordProgress_549();
         }
      }
   
   void Relay_recordProgress_549()
      {
         LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_549.GetComponent<LevelProgressManager>();
         if ( null != component )
         {
            component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_549 );
         }
      }
   
   void Relay_recordProgress_550()
      {
         LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_550.GetComponent<LevelProgressManager>();
         if ( null != component )
         {
            component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_550 );
         }
      }
   
   void Relay_recordProgress_552()
      {
         LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_552.GetComponent<LevelProgressManager>();
         if ( null != component )
         {
            component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_552 );
         }
      }
   
   void Relay_recordProgress_553()
      {
         LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_553.GetComponent<LevelProgressManager>();
         if ( null != component )
         {
            component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_553 );
         }
      }
   
   /// <summary>
   /// Event handler that records progress 555 unconditionally.
   /// </summary>
   void Relay_OnFireEvent_554()
      {
         Relay_recordProgress_555();
      }
   
   void Relay_recordProgress_555()
      {
         LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_555.GetComponent<LevelProgressManager>();
         if ( null != component )
         {
            component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_555 );
         }
      }
   
   void Relay_recordProgress_557()
      {
         LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_557.GetComponent<LevelProgressManager>();
         if ( null != component )
         {
            component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_557 );
         }
      }
   
   /// <summary>
   /// Event handler that records progress 557 unconditionally.
   /// </summary>
   void Relay_OnFireEvent_558()
      {
         Relay_recordProgress_557();
      }
   
   /// <summary>
   /// Called by Relay_setItemSprite_584, after the inventory sprite has been set.
   /// </summary>
   void Relay_recordProgress_560()
      {
         LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_560.GetComponent<LevelProgressManager>();
         if ( null != component )
         {
            component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_560 );
         }
      }
   
   void Relay_OnOut_561()
      {
      }
   
   void Relay_OffOut_561()
      {
      }
   
   void Relay_ToggleOut_561()
      {
      }
   
   /// <summary>
   /// Switches IT_PAPER on through toggle node 561, then records progress 563 when the node's Out
   /// flag is set. TurnOff_561 and Toggle_561 differ only in which node method they call, and all
   /// three feed the same progress relay.
   /// </summary>
   void Relay_TurnOn_561()
      {
         List<GameObject> list = new List<GameObject>();
         // Refreshes the cached copy when IT_PAPER has changed or event registration has not
         // happened yet. Either way, IT_PAPER_previous compares equal to IT_PAPER afterward,
         // because the assignment is skipped only when the two already compare equal.
         if ( ( IT_PAPER_previous != IT_PAPER )
         || ( false == m_RegisteredForEvents ) )
         {
            IT_PAPER_previous = IT_PAPER; //cache the game object
         }
         list.Add( IT_PAPER );
         // A new one-element array is built on each call, so the node always targets the current
         // IT_PAPER rather than an object stored from an earlier call.
         this.logic_uScriptAct_Toggle_Target_561 = list.ToArray( );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_561.TurnOn( logic_uScriptAct_Toggle_Target_561, logic_uScriptAct_Toggle_IgnoreChildren_561 );
         // Out gates the follow-up step. If the node leaves it false, progress 563 is not
         // recorded.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_561.Out;
         if (test == true)
         {
            Relay_recordProgress_563();
         }
      }
   
   void Relay_TurnOff_561()
      {
         List<GameObject> list = new List<GameObject>();
         if ( ( IT_PAPER_previous != IT_PAPER )
         || ( false == m_RegisteredForEvents ) )
         {
            IT_PAPER_previous = IT_PAPER; //cache the game object
         }
         list.Add( IT_PAPER );
         this.logic_uScriptAct_Toggle_Target_561 = list.ToArray( );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_561.TurnOff( logic_uScriptAct_Toggle_Target_561, logic_uScriptAct_Toggle_IgnoreChildren_561 );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_561.Out;
         if (test == true)
         {
            Relay_recordProgress_563();
         }
      }
   
   void Relay_Toggle_561()
      {
         List<GameObject> list = new List<GameObject>();
         if ( ( IT_PAPER_previous != IT_PAPER )
         || ( false == m_RegisteredForEvents ) )
         {
            IT_PAPER_previous = IT_PAPER; //cache the game object
         }
         list.Add( IT_PAPER );
         this.logic_uScriptAct_Toggle_Target_561 = list.ToArray( );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_561.Toggle( logic_uScriptAct_Toggle_Target_561, logic_uScriptAct_Toggle_IgnoreChildren_561 );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_561.Out;
         if (test == true)
         {
            Relay_recordProgress_563();
         }
      }
   
   /// <summary>
   /// Records progress 563, then continues to Relay_recordProgress_327. That call sits outside the
   /// null check, so it runs even when the LevelProgressManager lookup finds nothing.
   /// </summary>
   void Relay_recordProgress_563()
      {
         LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_563.GetComponent<LevelProgressManager>();
         if ( null != component )
         {
            component.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_563 );
         }
         Relay_recordProgress_327();
      }
   
   /// <summary>
   /// Advances the playlist through the PlaylistController on the plugged instance. It does nothing
   /// when that component is absent, and no relay follows it.
   /// </summary>
   void Relay_PlayNextSong_564()
      {
         PlaylistController component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_564.GetComponent<PlaylistController>();
         if ( null != component )
         {
            component.PlayNextSong();
         }
      }
   
   /// <summary>
   /// Calls cheat on the NepenthesGame component. It is reached from Relay_In_572 when the fired
   /// event name matches B_572.
   /// </summary>
   void Relay_cheat_565()
      {
         NepenthesGame component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_565.GetComponent<NepenthesGame>();
         if ( null != component )
         {
            component.cheat();
         }
      }
   
   /// <summary>
   /// Reached from Relay_In_575. Relay_Solved_567 is reached from Relay_In_574 instead. Each calls
   /// Solved on the MultiObjectTrigger of its own plugged instance.
   /// </summary>
   void Relay_Solved_566()
      {
         MultiObjectTrigger component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_566.GetComponent<MultiObjectTrigger>();
         if ( null != component )
         {
            component.Solved();
         }
      }
   
   void Relay_Solved_567()
      {
         MultiObjectTrigger component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_567.GetComponent<MultiObjectTrigger>();
         if ( null != component )
         {
            component.Solved();
         }
      }
   
   /// <summary>
   /// Reached from Relay_In_577. It calls solved, lower-case, on the OrgueBarbarie component.
   /// </summary>
   void Relay_solved_568()
      {
         OrgueBarbarie component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_568.GetComponent<OrgueBarbarie>();
         if ( null != component )
         {
            component.solved();
         }
      }
   
   /// <summary>
   /// Reached from Relay_In_573. It ends the block game through BlockGridGame.finishGame.
   /// </summary>
   void Relay_finishGame_569()
      {
         BlockGridGame component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_569.GetComponent<BlockGridGame>();
         if ( null != component )
         {
            component.finishGame();
         }
      }
   
   /// <summary>
   /// Event entry that passes the fired event's name to five string tests. The name is stored in
   /// local_571_System_String first, because each test reads it from there. The tests run in fixed
   /// order (572, 573, 574, 575, 577), and none stops the others. So if several B values equal the
   /// name, each matching action runs in that order, and a name matching none does nothing.
   /// </summary>
   void Relay_OnFireEvent_570()
      {
         local_571_System_String = event_UnityEngine_GameObject_EventName_570;
         Relay_In_572();
         Relay_In_573();
         Relay_In_574();
         Relay_In_575();
         Relay_In_577();
      }
   
   /// <summary>
   /// A match with B_572 triggers Relay_cheat_565. Only Same is read, so a mismatch just ends this
   /// branch.
   /// </summary>
   void Relay_In_572()
      {
         logic_uScriptCon_CompareString_A_572 = local_571_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_572.In(logic_uScriptCon_CompareString_A_572, logic_uScriptCon_CompareString_B_572);
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_572.Same;
         if (test == true)
         {
            Relay_cheat_565();
         }
      }
   
   /// <summary>
   /// A match with B_573 triggers Relay_finishGame_569.
   /// </summary>
   void Relay_In_573()
      {
         logic_uScriptCon_CompareString_A_573 = local_571_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_573.In(logic_uScriptCon_CompareString_A_573, logic_uScriptCon_CompareString_B_573);
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_573.Same;
         if (test == true)
         {
            Relay_finishGame_569();
         }
      }
   
   /// <summary>
   /// A match with B_574 triggers Relay_Solved_567.
   /// </summary>
   void Relay_In_574()
      {
         logic_uScriptCon_CompareString_A_574 = local_571_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_574.In(logic_uScriptCon_CompareString_A_574, logic_uScriptCon_CompareString_B_574);
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_574.Same;
         if (test == true)
         {
            Relay_Solved_567();
         }
      }
   
   /// <summary>
   /// A match with B_575 triggers Relay_Solved_566.
   /// </summary>
   void Relay_In_575()
      {
         logic_uScriptCon_CompareString_A_575 = local_571_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_575.In(logic_uScriptCon_CompareString_A_575, logic_uScriptCon_CompareString_B_575);
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_575.Same;
         if (test == true)
         {
            Relay_Solved_566();
         }
      }
   
   /// <summary>
   /// A match with B_577 triggers Relay_solved_568, the last test in the fan-out.
   /// </summary>
   void Relay_In_577()
      {
         logic_uScriptCon_CompareString_A_577 = local_571_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_577.In(logic_uScriptCon_CompareString_A_577, logic_uScriptCon_CompareString_B_577);
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_577.Same;
         if (test == true)
         {
            Relay_solved_568();
         }
      }
   
   /// <summary>
   /// Sets the sprite for itemKey_578 on InventoryManager, then records progress 319. The follow-up
   /// call sits outside the null check, so the chain continues even when the component is missing
   /// and no sprite was set. Every setItemSprite relay here has this shape, with its own next step.
   /// </summary>
   void Relay_setItemSprite_578()
      {
         InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_578.GetComponent<InventoryManager>();
         if ( null != component )
         {
            component.setItemSprite( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_578, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_578 );
         }
         Relay_recordProgress_319();
      }
   
   /// <summary>
   /// Next step after the sprite is set: Relay_TurnOn_63.
   /// </summary>
   void Relay_setItemSprite_579()
      {
         InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_579.GetComponent<InventoryManager>();
         if ( null != component )
         {
            component.setItemSprite( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_579, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_579 );
         }
         Relay_TurnOn_63();
      }
   
   /// <summary>
   /// Continues into Relay_SilentAddToInventoryWithCount_184, so the sprite for itemKey_580 is
   /// assigned before that add runs.
   /// </summary>
   void Relay_setItemSprite_580()
      {
         InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_580.GetComponent<InventoryManager>();
         if ( null != component )
         {
            component.setItemSprite( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_580, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_580 );
         }
         Relay_SilentAddToInventoryWithCount_184();
      }
   
   /// <summary>
   /// Next step: Relay_recordProgress_365.
   /// </summary>
   void Relay_setItemSprite_581()
      {
         InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_581.GetComponent<InventoryManager>();
         if ( null != component )
         {
            component.setItemSprite( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_581, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_581 );
         }
         Relay_recordProgress_365();
      }
   
   /// <summary>
   /// Next step: Relay_In_74.
   /// </summary>
   void Relay_setItemSprite_582()
      {
         InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_582.GetComponent<InventoryManager>();
         if ( null != component )
         {
            component.setItemSprite( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_582, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_582 );
         }
         Relay_In_74();
      }
   
   /// <summary>
   /// Next step: Relay_recordProgress_367.
   /// </summary>
   void Relay_setItemSprite_583()
      {
         InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_583.GetComponent<InventoryManager>();
         if ( null != component )
         {
            component.setItemSprite( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_583, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_583 );
         }
         Relay_recordProgress_367();
      }
   
   void Relay_setItemSprite_584()
      {
         InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_584.GetComponent<InventoryManager>();
         if ( null != component )
         {
            component.setItemSprite( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_584, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_584 );
         }
         Relay_recordProgress_560();
      }
   
   /// <summary>
   /// Sets the sprite, then saves through Relay_SaveGame_586, so the saved state is taken after the
   /// sprite assignment.
   /// </summary>
   void Relay_setItemSprite_585()
      {
         InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_585.GetComponent<InventoryManager>();
         if ( null != component )
         {
            component.setItemSprite( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_585, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_585 );
         }
         Relay_SaveGame_586();
      }
   
   /// <summary>
   /// Calls SaveGame on the LevelProgressManager of its own plugged instance. That object is looked
   /// up separately from the instances used by the recordProgress relays.
   /// </summary>
   void Relay_SaveGame_586()
      {
         LevelProgressManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_586.GetComponent<LevelProgressManager>();
         if ( null != component )
         {
            component.SaveGame();
         }
      }
   
   /// <summary>
   /// Next step: Relay_TurnOn_304.
   /// </summary>
   void Relay_setItemSprite_587()
      {
         InventoryManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_587.GetComponent<InventoryManager>();
         if ( null != component )
         {
            component.setItemSprite( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_587, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sprite_587 );
         }
         Relay_TurnOn_304();
      }
   
   /// <summary>
   /// Gets the current object from GLobalSceneManager into local_589_UnityEngine_GameObject, then
   /// always runs Relay_stopPath_471. When the component is missing, Return_588 is not reassigned.
   /// In that case local_589 receives whatever the field held from an earlier call, or its initial
   /// value.
   /// </summary>
   void Relay_getCurrentFranklin_588()
      {
         GLobalSceneManager component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_588.GetComponent<GLobalSceneManager>();
         if ( null != component )
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_588 = component.getCurrentFranklin();
         }
         local_589_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_588;
         if ( ( local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject )
         || ( false == m_RegisteredForEvents ) )
         {
            local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject; //cache the game object
         }
         Relay_stopPath_471();
      }
   
   void Relay_OnOut_590()
      {
      }
   
   void Relay_OffOut_590()
      {
      }
   
   void Relay_ToggleOut_590()
      {
      }
   
   /// <summary>
   /// Switches Sophie11F2 on through node 590 and starts Relay_startFadeIn_500 once Out is set.
   /// TurnOff_590 and Toggle_590 lead to the same fade.
   /// </summary>
   void Relay_TurnOn_590()
      {
         List<GameObject> list = new List<GameObject>();
         if ( ( Sophie11F2_previous != Sophie11F2 )
         || ( false == m_RegisteredForEvents ) )
         {
            Sophie11F2_previous = Sophie11F2; //cache the game object
         }
         list.Add( Sophie11F2 );
         this.logic_uScriptAct_Toggle_Target_590 = list.ToArray( );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_590.TurnOn( logic_uScriptAct_Toggle_Target_590, logic_uScriptAct_Toggle_IgnoreChildren_590 );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_590.Out;
         if (test == true)
         {
            Relay_startFadeIn_500();
         }
      }
   
   void Relay_TurnOff_590()
      {
         List<GameObject> list = new List<GameObject>();
         if ( ( Sophie11F2_previous != Sophie11F2 )
         || ( false == m_RegisteredForEvents ) )
         {
            Sophie11F2_previous = Sophie11F2; //cache the game object
         }
         list.Add( Sophie11F2 );
         this.logic_uScriptAct_Toggle_Target_590 = list.ToArray( );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_590.TurnOff( logic_uScriptAct_Toggle_Target_590, logic_uScriptAct_Toggle_IgnoreChildren_590 );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_590.Out;
         if (test == true)
         {
            Relay_startFadeIn_500();
         }
      }
   
   void Relay_Toggle_590()
      {
         List<GameObject> list = new List<GameObject>();
         if ( ( Sophie11F2_previous != Sophie11F2 )
         || ( false == m_RegisteredForEvents ) )
         {
            Sophie11F2_previous = Sophie11F2; //cache the game object
         }
         list.Add( Sophie11F2 );
         this.logic_uScriptAct_Toggle_Target_590 = list.ToArray( );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_590.Toggle( logic_uScriptAct_Toggle_Target_590, logic_uScriptAct_Toggle_IgnoreChildren_590 );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_590.Out;
         if (test == true)
         {
            Relay_startFadeIn_500();
         }
      }
   
   /// <summary>
   /// Starts delay node 592 with Duration_592 and SingleFrame_592 and marks it as driven. If
   /// AfterDelay is already set on return, Sophie11F2 is switched off at once. Otherwise the
   /// switch-off waits until Relay_DrivenDelay_592 sees AfterDelay.
   /// </summary>
   void Relay_In_592()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_592.In( logic_uScriptAct_Delay_Duration_592, logic_uScriptAct_Delay_SingleFrame_592 );
         logic_uScriptAct_Delay_DrivenDelay_592 = true; //we are now being driven.
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_592.AfterDelay;
         if (test == true)
         {
            Relay_TurnOff_593();
         }
      }
   
   /// <summary>
   /// Stop passes the same inputs and still checks AfterDelay. If the node reports the delay as
   /// finished, TurnOff_593 runs here as well.
   /// </summary>
   void Relay_Stop_592()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_592.Stop( logic_uScriptAct_Delay_Duration_592, logic_uScriptAct_Delay_SingleFrame_592 );
         logic_uScriptAct_Delay_DrivenDelay_592 = true; //we are now being driven.
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_592.AfterDelay;
         if (test == true)
         {
            Relay_TurnOff_593();
         }
      }
   
   /// <summary>
   /// Polls the delay node. TurnOff_593 runs only when the poll returns true and AfterDelay is also
   /// set. The returned value is stored back into DrivenDelay_592, replacing the true set by In or
   /// Stop.
   /// </summary>
   void Relay_DrivenDelay_592()
      {
         logic_uScriptAct_Delay_DrivenDelay_592 = logic_uScriptAct_Delay_uScriptAct_Delay_592.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_592 == true && logic_uScriptAct_Delay_uScriptAct_Delay_592.AfterDelay == true)
         {
            Relay_TurnOff_593();
         }
      }
   
   void Relay_OnOut_593()
      {
      }
   
   void Relay_OffOut_593()
      {
      }
   
   void Relay_ToggleOut_593()
      {
      }
   
   /// <summary>
   /// Node 593 acts on the same Sophie11F2 as node 590, but with its own node instance and target
   /// array. Unlike 590, its relays read no Out flag, so nothing runs after them.
   /// </summary>
   void Relay_TurnOn_593()
      {
         List<GameObject> list = new List<GameObject>();
         if ( ( Sophie11F2_previous != Sophie11F2 )
         || ( false == m_RegisteredForEvents ) )
         {
            Sophie11F2_previous = Sophie11F2; //cache the game object
         }
         list.Add( Sophie11F2 );
         this.logic_uScriptAct_Toggle_Target_593 = list.ToArray( );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_593.TurnOn( logic_uScriptAct_Toggle_Target_593, logic_uScriptAct_Toggle_IgnoreChildren_593 );
      }
   
   /// <summary>
   /// Reached from each of the three delay-592 relays, which makes it the end point of the timed
   /// switch-off of Sophie11F2.
   /// </summary>
   void Relay_TurnOff_593()
      {
         List<GameObject> list = new List<GameObject>();
         if ( ( Sophie11F2_previous != Sophie11F2 )
         || ( false == m_RegisteredForEvents ) )
         {
            Sophie11F2_previous = Sophie11F2; //cache the game object
         }
         list.Add( Sophie11F2 );
         this.logic_uScriptAct_Toggle_Target_593 = list.ToArray( );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_593.TurnOff( logic_uScriptAct_Toggle_Target_593, logic_uScriptAct_Toggle_IgnoreChildren_593 );
      }
   
   void Relay_Toggle_593()
      {
         List<GameObject> list = new List<GameObject>();
         if ( ( Sophie11F2_previous != Sophie11F2 )
         || ( false == m_RegisteredForEvents ) )
         {
            Sophie11F2_previous = Sophie11F2; //cache the game object
         }
         list.Add( Sophie11F2 );
         this.logic_uScriptAct_Toggle_Target_593 = list.ToArray( );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_593.Toggle( logic_uScriptAct_Toggle_Target_593, logic_uScriptAct_Toggle_IgnoreChildren_593 );
      }
   
   /// <summary>
   /// Replaces the actor on trackName_594 of sequence_594 with
   /// local_CineOursPerso1_UnityEngine_GameObject, then runs Relay_In_418 when the node reports
   /// Immediate. The actor is taken from the shared local, so it is whatever
   /// Relay_getCurrentFranklin_597 last stored there.
   /// </summary>
   void Relay_In_594()
      {
         if ( ( local_CineOursPerso1_UnityEngine_GameObject_previous != local_CineOursPerso1_UnityEngine_GameObject )
         || ( false == m_RegisteredForEvents ) )
         {
            local_CineOursPerso1_UnityEngine_GameObject_previous = local_CineOursPerso1_UnityEngine_GameObject; //cache the game object
         }
         this.logic_uScriptReplaceCineActor_actor_594 = local_CineOursPerso1_UnityEngine_GameObject;
         logic_uScriptReplaceCineActor_uScriptReplaceCineActor_594.In( logic_uScriptReplaceCineActor_sequence_594, logic_uScriptReplaceCineActor_trackName_594, logic_uScriptReplaceCineActor_actor_594 );
         bool test = logic_uScriptReplaceCineActor_uScriptReplaceCineActor_594.Immediate;
         if (test == true)
         {
            Relay_In_418();
         }
      }
   
   /// <summary>
   /// Reads the current object from the FranklinSwitcher on PERSO_CINE1 itself, not from a plugged
   /// instance. It stores that object in local_CineOursPerso1_UnityEngine_GameObject and then
   /// always calls Relay_In_424. If PERSO_CINE1 has no FranklinSwitcher, Return_597 keeps its
   /// earlier value, and that old value is stored.
   /// </summary>
   void Relay_getCurrentFranklin_597()
      {
         FranklinSwitcher component = PERSO_CINE1.GetComponent<FranklinSwitcher>();
         if ( null != component )
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_597 = component.getCurrentFranklin();
         }
         local_CineOursPerso1_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_597;
         if ( ( local_CineOursPerso1_UnityEngine_GameObject_previous != local_CineOursPerso1_UnityEngine_GameObject )
         || ( false == m_RegisteredForEvents ) )
         {
            local_CineOursPerso1_UnityEngine_GameObject_previous = local_CineOursPerso1_UnityEngine_GameObject; //cache the game object
         }
         Relay_In_424();
      }
   
   /// <summary>
   /// Teleports the object held in local_CineOursPerso1 to local_602, with rotation handled per
   /// UpdateRotation_598. On Out it passes that same object to Relay_In_594 as the new cinematic
   /// actor. The moved object and the destination both get the same _previous caching before use.
   /// </summary>
   void Relay_In_598()
      {
         List<GameObject> list = new List<GameObject>();
         if ( ( local_CineOursPerso1_UnityEngine_GameObject_previous != local_CineOursPerso1_UnityEngine_GameObject )
         || ( false == m_RegisteredForEvents ) )
         {
            local_CineOursPerso1_UnityEngine_GameObject_previous = local_CineOursPerso1_UnityEngine_GameObject; //cache the game object
         }
         list.Add( local_CineOursPerso1_UnityEngine_GameObject );
         this.logic_uScriptAct_Teleport_Target_598 = list.ToArray( );
         if ( ( local_602_UnityEngine_GameObject_previous != local_602_UnityEngine_GameObject )
         || ( false == m_RegisteredForEvents ) )
         {
            local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject; //cache the game object
         }
         this.logic_uScriptAct_Teleport_Destination_598 = local_602_UnityEngine_GameObject;
         logic_uScriptAct_Teleport_uScriptAct_Teleport_598.In( logic_uScriptAct_Teleport_Target_598, logic_uScriptAct_Teleport_Destination_598, logic_uScriptAct_Teleport_UpdateRotation_598 );
         bool test = logic_uScriptAct_Teleport_uScriptAct_Teleport_598.Out;
         if (test == true)
         {
            Relay_In_594();
         }
      }
   
   void Relay_OnOut_600()
      {
      }
   
   void Relay_OffOut_600()
      {
      }
   
   void Relay_ToggleOut_600()
      {
      }
   
   /// <summary>
   /// Turns PERSO_CINE1 on, then reads its current object through Relay_getCurrentFranklin_597. All
   /// three toggle entries lead there, so the lookup always follows the toggle node's run.
   /// </summary>
   void Relay_TurnOn_600()
      {
         List<GameObject> list = new List<GameObject>();
         if ( ( PERSO_CINE1_previous != PERSO_CINE1 )
         || ( false == m_RegisteredForEvents ) )
         {
            PERSO_CINE1_previous = PERSO_CINE1; //cache the game object
         }
         list.Add( PERSO_CINE1 );
         this.logic_uScriptAct_Toggle_Target_600 = list.ToArray( );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_600.TurnOn( logic_uScriptAct_Toggle_Target_600, logic_uScriptAct_Toggle_IgnoreChildren_600 );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_600.Out;
         if (test == true)
         {
            Relay_getCurrentFranklin_597();
         }
      }
   
   void Relay_TurnOff_600()
      {
         List<GameObject> list = new List<GameObject>();
         if ( ( PERSO_CINE1_previous != PERSO_CINE1 )
         || ( false == m_RegisteredForEvents ) )
         {
            PERSO_CINE1_previous = PERSO_CINE1; //cache the game object
         }
         list.Add( PERSO_CINE1 );
         this.logic_uScriptAct_Toggle_Target_600 = list.ToArray( );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_600.TurnOff( logic_uScriptAct_Toggle_Target_600, logic_uScriptAct_Toggle_IgnoreChildren_600 );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_600.Out;
         if (test == true)
         {
            Relay_getCurrentFranklin_597();
         }
      }
   
   void Relay_Toggle_600()
      {
         List<GameObject> list = new List<GameObject>();
         if ( ( PERSO_CINE1_previous != PERSO_CINE1 )
         || ( false == m_RegisteredForEvents ) )
         {
            PERSO_CINE1_previous = PERSO_CINE1; //cache the game object
         }
         list.Add( PERSO_CINE1 );
         this.logic_uScriptAct_Toggle_Target_600 = list.ToArray( );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_600.Toggle( logic_uScriptAct_Toggle_Target_600, logic_uScriptAct_Toggle_IgnoreChildren_600 );
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_600.Out;
         if (test == true)
         {
            Relay_getCurrentFranklin_597();
         }
      }
   
   void Relay_OnOut_604()
      {
      }
   
   void Relay_OffOut_604()
      {
      }
   
   void Relay_ToggleOut_604()
      {
      }
}
