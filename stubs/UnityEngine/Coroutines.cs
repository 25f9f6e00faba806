// Stand-in for Unity's coroutine types: YieldInstruction, WaitForSeconds, WaitForEndOfFrame, WaitForFixedUpdate and Coroutine.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class YieldInstruction
	{
		internal virtual bool KeepWaiting { get { return false; } }
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public sealed class WaitForEndOfFrame : YieldInstruction { }
	public sealed class WaitForFixedUpdate : YieldInstruction { }

	public sealed class Coroutine : YieldInstruction
	{
		internal readonly MonoBehaviour owner;
		internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
		internal string methodName;
		internal object waitingFor;
		internal float resumeAt;
		internal int steppedFrame = -1;
		internal bool done;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine) { this.owner = owner; stack.Push(routine); }
		internal override bool KeepWaiting { get { return !done; } }
		internal bool Runs(IEnumerator routine) { return stack.Contains(routine); }

		// Runs the routine up to its next yield; a yielded IEnumerator runs nested, in place.
		internal void Advance()
		{
			steppedFrame = Time.frameCount;
			while (!done)
			{
				if (stack.Count == 0) { done = true; return; }
				IEnumerator top = stack.Peek();
				bool more;
				try { more = top.MoveNext(); }
				catch (System.Exception e) { Debug.LogException(e); done = true; return; }
				if (!more) { stack.Pop(); continue; }
				object y = top.Current;
				if (y is IEnumerator nested) { stack.Push(nested); continue; }
				waitingFor = y;
				if (y is WaitForSeconds w) resumeAt = Time.time + w.seconds;
				return;
			}
		}

		internal bool Ready(Host.Phase phase)
		{
			if (done || steppedFrame == Time.frameCount && phase == Host.Phase.Update) return false;
			switch (waitingFor)
			{
				case WaitForFixedUpdate _: return phase == Host.Phase.Fixed;
				case WaitForEndOfFrame _: return phase == Host.Phase.EndOfFrame;
				case WaitForSeconds _: return phase == Host.Phase.Update && Time.time >= resumeAt;
				case YieldInstruction y: return phase == Host.Phase.Update && !y.KeepWaiting;
				default: return phase == Host.Phase.Update;
			}
		}
	}
}
