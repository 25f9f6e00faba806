/*
 * Connects the CH3 story graph to its GameObject and to Unity's lifecycle. SetParent passes one
 * GameObject to every node field. Awake attaches this class's handler methods to the output events
 * of each playback, toggle and cutscene node. OnEnable, Start and OnDisable call the hook helpers
 * and keep m_RegisteredForEvents in step with whether the component is active. Unity runs these in
 * a fixed order: Awake, then OnEnable, then Start once on the first frame, and OnDisable whenever
 * the component is turned off or destroyed. That order guarantees the event wiring exists before
 * any hook registration or sync runs.
 */
using System;
using UnityEngine;


public partial class LevelStoryCH3 : uScriptLogic
{
	
	/// <summary>
	/// Overrides the base hook. It records g as the owner, then hands that same object to each node
	/// field, 122 calls in all, including STORY_Vat05, so every node shares one parent. The list
	/// has to cover every node field. A node left out here is never given g by this method and
	/// keeps whatever parent it had before. The method is public and none of the methods in this
	/// file call it.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// Stored before any node is touched, so parentGameObject already equals g while the nodes
		// receive it. g is passed on unchanged, with no null check in this method.
		parentGameObject = g;
		// The calls run in ascending id order, from 46 up to 611, with STORY_Vat05 placed between
		// 208 and 219. Keeping that order makes a missing node easy to spot when comparing this
		// list with the subscriptions in Awake.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_49.SetParent(g);
		// Counter nodes 51, 115 and 164 get the parent here. Awake attaches no handlers to them.
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_51.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_55.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_57.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_63.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_67.SetParent(g);
		// Delay nodes, here 70 and later 82, 240, 295, 405, 428, 444, 470 and 592, receive the
		// parent. No method in this file subscribes to their outputs.
		logic_uScriptAct_Delay_uScriptAct_Delay_70.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_74.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_76.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_79.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_81.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_82.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_87.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_91.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_93.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_101.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_108.SetParent(g);
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_115.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_117.SetParent(g);
		// SetBool and SetInt nodes take part only in this parent hand-off. Awake wires none of
		// them.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_134.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_139.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_151.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_152.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.SetParent(g);
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_164.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_176.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_177.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_182.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_187.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_192.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_198.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_202.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_206.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_208.SetParent(g);
		// STORY_Vat05 does not follow the logic_ naming of the other fields, but it sits in the id
		// sequence and receives the same g. Awake attaches nothing to it.
		STORY_Vat05.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_230.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_231.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_240.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_241.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_244.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_248.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_252.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_254.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_257.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_274.SetParent(g);
		// The StringContains node 278 and the compare nodes around it get the parent. Awake
		// subscribes to none of the comparison nodes, CompareString, CompareBool or CompareInt.
		logic_uScriptCon_StringContains_uScriptCon_StringContains_278.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_283.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_285.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_289.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_292.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_295.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_300.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_304.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_305.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.SetParent(g);
		// The Set and Get preference-key nodes, 313 and 314, receive the parent like any other
		// node. Nothing in this file listens to their outputs.
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_313.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_314.SetParent(g);
		logic_uScriptPlaySequence_uScriptPlaySequence_399.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_403.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_405.SetParent(g);
		// The five custom-event string nodes, 406 through 409 and 413, receive the parent. None of
		// them has a handler attached in Awake.
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_406.SetParent(g);
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_407.SetParent(g);
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_408.SetParent(g);
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_409.SetParent(g);
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_413.SetParent(g);
		// Cutscene nodes 415, 418 and 419 are the only nodes besides sequences and toggles whose
		// output Awake subscribes to. Teleport node 416 sits between them but gets no handler.
		logic_uScriptCinemaCutScene_uScriptCinemaCutScene_415.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_416.SetParent(g);
		logic_uScriptCinemaCutScene_uScriptCinemaCutScene_418.SetParent(g);
		logic_uScriptCinemaCutScene_uScriptCinemaCutScene_419.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_422.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_428.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_429.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_432.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_437.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_442.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_444.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_453.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_458.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_463.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_470.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_473.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_478.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_483.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_484.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_497.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_509.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_529.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_531.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_533.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_536.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_548.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_561.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_572.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_573.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_574.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_575.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_577.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_590.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_592.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_593.SetParent(g);
		// The replace-actor nodes 594, 605 and 611, and teleport 598, close the list. They only
		// receive the parent and have no event wiring in this file.
		logic_uScriptReplaceCineActor_uScriptReplaceCineActor_594.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_598.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_600.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_604.SetParent(g);
		logic_uScriptReplaceCineActor_uScriptReplaceCineActor_605.SetParent(g);
		logic_uScriptReplaceCineActor_uScriptReplaceCineActor_611.SetParent(g);
	}
	
	/// <summary>
	/// Attaches handlers to node output events. Unity calls Awake once per component instance,
	/// before OnEnable and Start, so every subscription is live before RegisterForUnityHooks or
	/// SyncUnityHooks runs. Each handler ends with the same id as its node: toggle 63 feeds
	/// uScriptAct_Toggle_OnOut_63, OffOut_63 and ToggleOut_63. Every sequence, toggle and cutscene
	/// node given a parent in SetParent appears here, and no other kind does. Because += adds a
	/// delegate on each call, running Awake a second time by hand would make each handler fire
	/// twice per event.
	/// </summary>
	public void Awake()
	{
		// Sequence nodes expose a single AfterPlayback event, typed with the uScriptPlaySequence
		// delegate rather than System.EventHandler. The 20 sequence nodes here, from 49 to 399,
		// match the 20 in SetParent one for one.
		logic_uScriptPlaySequence_uScriptPlaySequence_49.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_49);
		logic_uScriptPlaySequence_uScriptPlaySequence_55.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_55);
		logic_uScriptPlaySequence_uScriptPlaySequence_57.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_57);
		// Toggle nodes raise three separate events, one per output, and all three are bound.
		// Whichever output the node takes, the matching handler with the node's id runs. Every
		// toggle block follows this same three-line pattern, so adding a toggle means adding all
		// three lines.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_63);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_63.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_63);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_63.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_63);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_67);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_67);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_67.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_67);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_72);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_72);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_72);
		// Sequence and toggle blocks are interleaved in the same ascending id order as SetParent.
		// Here 74 falls between toggles 72 and 76.
		logic_uScriptPlaySequence_uScriptPlaySequence_74.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_74);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_76);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_76);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_76.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_76);
		logic_uScriptPlaySequence_uScriptPlaySequence_79.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_79);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_81);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_81);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_81);
		logic_uScriptPlaySequence_uScriptPlaySequence_87.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_87);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_91.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_91);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_91.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_91);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_91.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_91);
		logic_uScriptPlaySequence_uScriptPlaySequence_101.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_101);
		logic_uScriptPlaySequence_uScriptPlaySequence_108.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_108);
		logic_uScriptPlaySequence_uScriptPlaySequence_117.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_117);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_134);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_134);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_134);
		logic_uScriptPlaySequence_uScriptPlaySequence_139.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_139);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_151);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_151);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_151.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_151);
		logic_uScriptPlaySequence_uScriptPlaySequence_152.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_152);
		logic_uScriptPlaySequence_uScriptPlaySequence_176.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_176);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_177);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_177);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_177.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_177);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_182);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_182);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_182);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_187);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_187);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_187.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_187);
		logic_uScriptPlaySequence_uScriptPlaySequence_192.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_192);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_198);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_198);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_198.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_198);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_202.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_202);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_202.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_202);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_202.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_202);
		logic_uScriptPlaySequence_uScriptPlaySequence_206.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_206);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_208);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_208);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_208.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_208);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_230.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_230);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_230.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_230);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_230.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_230);
		logic_uScriptPlaySequence_uScriptPlaySequence_231.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_231);
		logic_uScriptPlaySequence_uScriptPlaySequence_241.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_241);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_244.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_244);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_244.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_244);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_244.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_244);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_248.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_248);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_248.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_248);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_248.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_248);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_252.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_252);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_252.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_252);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_252.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_252);
		logic_uScriptPlaySequence_uScriptPlaySequence_254.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_254);
		logic_uScriptPlaySequence_uScriptPlaySequence_257.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_257);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_274.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_274);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_274.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_274);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_274.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_274);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_283.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_283);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_283.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_283);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_283.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_283);
		logic_uScriptPlaySequence_uScriptPlaySequence_285.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_285);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_289.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_289);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_289.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_289);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_289.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_289);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_292.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_292);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_292.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_292);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_292.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_292);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_300.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_300);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_300.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_300);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_300.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_300);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_304.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_304);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_304.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_304);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_304.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_304);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_305.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_305);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_305.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_305);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_305.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_305);
		logic_uScriptPlaySequence_uScriptPlaySequence_399.AfterPlayback += new uScriptPlaySequence.uScriptEventHandler(uScriptPlaySequence_AfterPlayback_399);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_403.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_403);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_403.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_403);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_403.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_403);
		// Cutscene nodes use their own delegate type, uScriptCinemaCutScene.uScriptEventHandler,
		// even though the event has the same AfterPlayback name as on sequence nodes. A handler
		// written for one delegate type cannot be attached to the other.
		logic_uScriptCinemaCutScene_uScriptCinemaCutScene_415.AfterPlayback += new uScriptCinemaCutScene.uScriptEventHandler(uScriptCinemaCutScene_AfterPlayback_415);
		logic_uScriptCinemaCutScene_uScriptCinemaCutScene_418.AfterPlayback += new uScriptCinemaCutScene.uScriptEventHandler(uScriptCinemaCutScene_AfterPlayback_418);
		logic_uScriptCinemaCutScene_uScriptCinemaCutScene_419.AfterPlayback += new uScriptCinemaCutScene.uScriptEventHandler(uScriptCinemaCutScene_AfterPlayback_419);
		// The last toggles, 473 to 604, follow the cutscene entries because their ids are higher.
		// Subscriptions here stay in place for the component's lifetime unless removed elsewhere;
		// no line in this file uses -=.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_473.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_473);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_473.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_473);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_473.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_473);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_483.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_483);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_483.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_483);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_483.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_483);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_561.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_561);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_561.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_561);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_561.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_561);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_590.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_590);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_590.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_590);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_590.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_590);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_593.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_593);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_593.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_593);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_593.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_593);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_600.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_600);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_600.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_600);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_600.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_600);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_604.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_604);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_604.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_604);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_604.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_604);
	}
	
	/// <summary>
	/// Unity calls Start once, on the first frame after the component is first enabled. OnEnable
	/// has therefore already run and already set m_RegisteredForEvents to true. Start is not
	/// repeated after a disable and re-enable, so anything done only here happens once per
	/// instance.
	/// </summary>
	public void Start()
	{
		

		
		// Runs after both the Awake subscriptions and OnEnable's RegisterForUnityHooks, because
		// Unity orders Awake, OnEnable, Start.
		SyncUnityHooks();
		
		// Sets the flag again, although it is already true. Unity calls Start only on an enabled
		// component, and in that state OnEnable was the last lifecycle call. The first-enable
		// trace is therefore: OnEnable sets true, then Start sets true.
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Runs on every enable: the first one right after Awake, and each re-enable after OnDisable.
	/// Since Start is not repeated, this is the only path in this file that registers hooks again
	/// after a disable.
	/// </summary>
	public void OnEnable()
	{
		// The call comes before the flag is set, so the flag turns true only after it returns. If
		// the call throws, the flag keeps its previous value, false after a disable.
		RegisterForUnityHooks();
		// The flag follows the enabled state. Trace: enable gives true, disable gives false,
		// enable again gives true, with Start contributing only on the first cycle.
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Unity calls this when the component is disabled and also when it is destroyed. So the flag
	/// ends false in both cases, as long as the unregister call returns normally.
	/// </summary>
	public void OnDisable()
	{
		// Runs before the flag clears. The handlers attached in Awake are not removed by any line
		// in this file, and Awake does not run again on re-enable, so those subscriptions are not
		// rebuilt here.
		UnregisterEventListeners();
		// Cleared last, mirroring the order in OnEnable. An exception from
		// UnregisterEventListeners would skip this line and leave the flag true.
		m_RegisteredForEvents = false;
	}
	}
