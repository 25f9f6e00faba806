// Stand-in for the Dialogue System's DialogueSystemEvents scene component: it hears the conversation messages its object
// gets and relays a conversation's start and end to the methods the scene wires it to (the asset's UnityEvents: for each
// call, a target component and the name of its method, here one without parameters).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
	public class DialogueSystemEvents : MonoBehaviour
	{
		[Serializable]
		public class MethodCall
		{
			public Component target;
			public string methodName;
		}

		public List<MethodCall> onConversationStart = new List<MethodCall>();
		public List<MethodCall> onConversationEnd = new List<MethodCall>();

		void OnConversationStart(Transform actor) { Raise(onConversationStart); }
		void OnConversationEnd(Transform actor) { Raise(onConversationEnd); }

		static void Raise(List<MethodCall> calls)
		{
			foreach (MethodCall call in calls) call.target.GetType().GetMethod(call.methodName, Type.EmptyTypes).Invoke(call.target, null);
		}
	}
}
