/*
 * Tests the project's own uScript nodes outside any graph: each node is created with new, given
 * the shared "Graph" object through SetParent, fed through its input methods and, for nodes that
 * poll, given Update calls by hand, while the host steps frames so that sequences and cutscenes
 * advance. World and PlayingSequence build their objects through Host.Build, and the play nodes
 * find them by name as they would in a level. The after counter is shared by the playback tests
 * and counts AfterPlayback events, so every expected value there is a running total.
 */
using System;
using System.Collections.Generic;
using CinemaDirector;
using UnityEngine;
using WellFired;
using Xunit;

// The project's own uScript nodes, made with new and driven as a graph drives them, with frames stepped by the host.
public class UScriptNodeTests : GameTest
{
	/// <summary>
	/// The parent of every node built with new; the gizmo test adds its node to this object as a
	/// component.
	/// </summary>
	readonly GameObject graph;

	public UScriptNodeTests() { graph = new GameObject("Graph"); }

	// A sequence of the given length, playing from the start, 0.4 s in.
	static USSequencer PlayingSequence(float duration)
	{
		USSequencer sequence = null;
		Host.Build(() => { sequence = new GameObject("SEQ").AddComponent<USSequencer>(); sequence.Duration = duration; });
		sequence.Play();
		// 0.4 s in is the point that the pause and set-time tests compare RunningTime against.
		Host.Run(0.4f);
		return sequence;
	}

	// "World" with the scene manager and the player whose input it blocks, as a level scene holds them.
	static GLobalSceneManager World()
	{
		GLobalSceneManager gsm = null;
		Host.Build(() =>
		{
			new GameObject("FingerGestures").AddComponent<platformMouseInput>();
			gsm = new GameObject("World").AddComponent<GLobalSceneManager>();
			gsm.sceneItems = new List<SceneItem>();
			gsm.Franklin_original = new GameObject("Franklin");
			gsm.Franklin_original.AddComponent<Rigidbody>();
			gsm.Franklin_original.AddComponent<CapsuleCollider>();
			gsm.Franklin_original.AddComponent<Animator>();
			gsm.Franklin_original.AddComponent<AStarAgent>();
			gsm.Franklin_fisher = new GameObject("Franklin Fisher");
			// The intro sequence and cutscene both last 1 s, so runs of 0.5 s and then 0.6 s land
			// on either side of the end.
			new GameObject("SEQ-Intro").AddComponent<USSequencer>().Duration = 1f;
			new GameObject("CS-Intro").AddComponent<Cutscene>().Duration = 1f;
		});
		Host.Step();
		return gsm;
	}

	int after;

	// The play-sequence node on the sequence found by name, as the graphs play it.
	uScriptPlaySequence PlayIntro(float runningTime, bool disableInput)
	{
		var node = new uScriptPlaySequence();
		node.SetParent(graph);
		node.AfterPlayback += (s, e) => after++;
		// runningTime is the point playback starts from; disableInput decides whether the scene
		// manager's input is cancelled while it plays.
		node.In(GameObject.Find("SEQ-Intro").GetComponent<USSequencer>(), runningTime, disableInput);
		return node;
	}

	[Fact]
	public void PlaySequenceBlocksInputUntilItEndsThenRaisesAfterPlaybackOnce()
	{
		GLobalSceneManager gsm = World();
		uScriptPlaySequence node = PlayIntro(0f, true);
		Assert.True(node.Immediate);
		Host.Run(0.5f);
		// The node is not a component, so the test calls Update itself, as a graph would, to let
		// the node notice the end.
		node.Update();
		Assert.True(gsm.InputCancel());
		Assert.Equal(0, after);
		Host.Run(0.6f);
		node.Update();
		// A second Update after the end must not raise AfterPlayback again; after stays at 1.
		node.Update();
		Assert.Equal(1, after);
		Assert.False(gsm.InputCancel());
		// After Playback wired back into In plays it again, with input blocked until that play ends too.
		USSequencer intro = GameObject.Find("SEQ-Intro").GetComponent<USSequencer>();
		// The handler acts only when after reaches 2, so the second play's end starts a third
		// play; that one raises the count to 3, the condition no longer holds, and input is
		// released.
		node.AfterPlayback += (s, e) => { if (after == 2) node.In(intro, 0f, true); };
		node.In(intro, 0f, true);
		Host.Run(1.1f);
		node.Update();
		Assert.Equal(2, after);
		Assert.True(gsm.InputCancel());
		Host.Run(1.1f);
		node.Update();
		Assert.Equal(3, after);
		Assert.False(gsm.InputCancel());
	}

	[Fact]
	public void PlaySequenceFromARunningTimeLeavesInputAloneWhenNotAsked()
	{
		GLobalSceneManager gsm = World();
		// The play starts at 0.8 s of a 1 s sequence, so 0.25 s more passes the end.
		uScriptPlaySequence node = PlayIntro(0.8f, false);
		Assert.False(gsm.InputCancel());
		Host.Run(0.25f);
		node.Update();
		Assert.Equal(1, after);
		Assert.Equal(0, gsm.UserInputEnabled);
	}

	[Fact]
	public void CutsceneBlocksInputUntilItFinishesThenRaisesAfterPlaybackOnce()
	{
		GLobalSceneManager gsm = World();
		var node = new uScriptCinemaCutScene();
		node.SetParent(graph);
		node.AfterPlayback += (s, e) => after++;
		Cutscene cutscene = GameObject.Find("CS-Intro").GetComponent<Cutscene>();
		node.In(cutscene, true);
		Assert.True(node.Immediate);
		Host.Run(0.5f);
		Assert.True(gsm.InputCancel());
		Assert.Equal(0, after);
		Host.Run(0.6f);
		Assert.Equal(1, after);
		Assert.False(gsm.InputCancel());
		// Playing the cutscene directly, not through the node, must not raise AfterPlayback; the
		// count stays at 1.
		cutscene.Play();
		Host.Run(1.1f);
		Assert.Equal(1, after);
		// After Playback wired back into In plays it again, with input blocked until that play ends too.
		node.AfterPlayback += (s, e) => { if (after == 2) node.In(cutscene, true); };
		node.In(cutscene, true);
		Host.Run(1.1f);
		Assert.Equal(2, after);
		Assert.True(gsm.InputCancel());
		Host.Run(1.1f);
		Assert.Equal(3, after);
		Assert.False(gsm.InputCancel());
	}

	[Fact]
	public void CutsceneRaisesAfterPlaybackOncePerPlayWhenTheNodeIsTriggeredAgain()
	{
		World();
		Cutscene outro = null;
		Host.Build(() => { outro = new GameObject("CS-Outro").AddComponent<Cutscene>(); outro.Duration = 1f; });
		var node = new uScriptCinemaCutScene();
		node.SetParent(graph);
		node.AfterPlayback += (s, e) => after++;
		Cutscene intro = GameObject.Find("CS-Intro").GetComponent<Cutscene>();
		node.In(intro, false);
		// A second In on the cutscene already playing still yields one AfterPlayback when it ends.
		node.In(intro, false);
		Host.Run(1.1f);
		Assert.Equal(1, after);
		node.In(intro, false);
		Host.Run(0.5f);
		// The intro started 0.5 s before the outro; the intro ends at 1.1 s, giving 2, and the
		// outro ends at 1.6 s, giving 3.
		node.In(outro, false);
		Host.Run(0.6f);
		Assert.Equal(2, after);
		Host.Run(0.5f);
		Assert.Equal(3, after);
	}

	[Fact]
	public void ButtonActionFiresDownThenUpWhenTheButtonIsClicked()
	{
		Host.Build(() => new GameObject("ButtonMenuDebug").AddComponent<dfButton>());
		var node = new DFGUIButtonAction();
		node.SetParent(graph);
		string fired = "";
		node.OnScriptGuiEventDown += (s, e) => fired += "down ";
		node.OnScriptGuiEventUp += (s, e) => fired += "up";
		// In attaches to the named button object, and a click then fires down and up in that
		// order.
		node.In(GameObject.Find("ButtonMenuDebug"));
		Assert.True(node.Immediate);
		Click("ButtonMenuDebug");
		Assert.Equal("down up", fired);
	}

	[Fact]
	public void PauseHoldsTheSequenceWhereItIs()
	{
		USSequencer sequence = PlayingSequence(1f);
		var node = new uScriptPauseSequence();
		node.SetParent(graph);
		node.In(sequence);
		Assert.True(node.Immediate);
		Host.Run(0.5f);
		Assert.False(sequence.IsPlaying);
		// 0.5 s of frames after the pause leave the playhead at 0.4, to two decimals.
		Assert.Equal(0.4f, sequence.RunningTime, 2);
		node.In(null);
	}

	[Fact]
	public void StopTakesTheSequenceBackToTheStart()
	{
		USSequencer sequence = PlayingSequence(1f);
		var node = new uScriptStopSequence();
		node.SetParent(graph);
		node.In(sequence);
		Host.Step();
		Assert.False(sequence.IsPlaying);
		Assert.Equal(0f, sequence.RunningTime);
	}

	[Fact]
	public void SetTimeMovesThePlayheadAndPlaybackGoesOnFromThere()
	{
		USSequencer sequence = PlayingSequence(1f);
		var node = new uScriptSetSequenceTime();
		node.SetParent(graph);
		// 0.8 s plus the 0.25 s run makes 1.05 s, past the 1 s duration, so playback ends.
		node.In(sequence, 0.8f);
		Assert.True(sequence.IsPlaying);
		Assert.Equal(0.8f, sequence.RunningTime);
		Host.Run(0.25f);
		Assert.False(sequence.IsPlaying);
	}

	[Fact]
	public void ReplaceActorSetsTheActorOfTheNamedTrackGroupsOnly()
	{
		Cutscene cutscene = null;
		ActorTrackGroup franklin = null, other = null;
		GameObject actor = null;
		Host.Build(() =>
		{
			cutscene = new GameObject("CS-RM04").AddComponent<Cutscene>();
			franklin = new GameObject("AG Franklin").AddComponent<ActorTrackGroup>();
			franklin.transform.parent = cutscene.transform;
			other = new GameObject("Other").AddComponent<ActorTrackGroup>();
			other.transform.parent = cutscene.transform;
			actor = new GameObject("Franklin");
		});
		var node = new uScriptReplaceCineActor();
		node.SetParent(graph);
		node.In(cutscene, "AG Franklin", actor);
		Assert.True(node.Immediate);
		Assert.Same(actor.transform, franklin.Actor);
		Assert.Null(other.Actor);
		// A group name found in the cutscene by neither group changes nothing; the Franklin group
		// keeps its actor.
		node.In(cutscene, "AG Sophie", new GameObject("Sophie"));
		Assert.Same(actor.transform, franklin.Actor);
	}

	[Fact]
	public void OddEvenSwitchRoutesByParity()
	{
		var node = new veldaNo_OddEvenSwitch();
		node.SetParent(graph);
		// Before any In, the False output is already set.
		Assert.True(node.False);
		node.In(-4);
		Assert.True(node.True);
		Assert.False(node.False);
		node.In(3);
		Assert.True(node.False);
		Assert.False(node.True);
	}

	[Fact]
	public void PlatformSwitchFiresThePlatformsOutputOrUnknown()
	{
		var node = new veldaNo_PlatformSwitch();
		node.SetParent(graph);
		string fired = null;
		node.WindowsPlayer += (s, e) => fired = "WindowsPlayer";
		node.Unknown += (s, e) => fired = "Unknown";
		node.In(RuntimePlatform.WindowsPlayer);
		Assert.Equal("WindowsPlayer", fired);
		// A platform with no output of its own fires Unknown.
		node.In(RuntimePlatform.LinuxPlayer);
		Assert.Equal("Unknown", fired);
	}

	[Fact]
	public void DrawGizmosRelaysTheEditorsGizmoCalls()
	{
		var node = graph.AddComponent<veldaNo_EventDrawGizmos>();
		// Sent before any handler is attached, so it adds nothing to the counts taken below.
		graph.SendMessage("OnDrawGizmosSelected");
		int drawn = 0, selected = 0;
		node.DrawGizmos += (s, e) => drawn++;
		node.DrawGizmosSelected += (s, e) => selected++;
		graph.SendMessage("OnDrawGizmos");
		graph.SendMessage("OnDrawGizmosSelected");
		Assert.Equal(1, drawn);
		Assert.Equal(1, selected);
	}

	[Fact]
	public void SetActiveSwitchesTheTargetsAndTheirChildrenWhenAsked()
	{
		GameObject door = null, latch = null;
		Host.Build(() =>
		{
			door = new GameObject("Door");
			latch = new GameObject("Latch");
			latch.transform.parent = door.transform;
		});
		var node = new veldaNo_SetActive();
		node.SetParent(graph);
		// The true flag reaches the child too; the array also holds a null entry.
		node.Inactive(new[] { door, null }, true);
		Assert.False(door.activeSelf);
		Assert.False(latch.activeSelf);
		// With false, only the door comes back on and the latch stays off.
		node.Active(new[] { door }, false);
		Assert.True(door.activeSelf);
		Assert.False(latch.activeSelf);
		Assert.True(node.Out);
	}

	[Fact]
	public void SetRotationQuaternionTurnsTheTargets()
	{
		GameObject handle = new GameObject("AN-Manivelle");
		var node = new veldaNo_SetRotationQuaternion();
		node.SetParent(graph);
		Quaternion turned = Quaternion.Euler(0f, 90f, 0f);
		node.In(new[] { handle, null }, turned);
		// Only the yaw is compared, to three decimals.
		Assert.Equal(turned.eulerAngles.y, handle.transform.rotation.eulerAngles.y, 3);
	}
}
