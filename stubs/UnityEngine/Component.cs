// Stand-in for UnityEngine.Component, Behaviour and MonoBehaviour: component lookups, enabled, coroutines and Invoke.
using System;
using System.Collections;

namespace UnityEngine
{
	public class Component : Object
	{
		internal GameObject attachedTo;
		internal bool awoken, isOn, started;

		public GameObject gameObject { get { return attachedTo; } }
		public Transform transform { get { return attachedTo.transform; } }
		public override string name { get { return attachedTo.name; } set { attachedTo.name = value; } }
		public string tag { get { return attachedTo.tag; } set { attachedTo.tag = value; } }
		/// <summary>
		/// This stub only compares the strings. Unity also reports an error when the tag is not
		/// defined.
		/// </summary>
		public bool CompareTag(string t) { return attachedTo.tag == t; }

		public Component GetComponent(Type type) { return attachedTo.GetComponent(type); }
		public T GetComponent<T>() { return attachedTo.GetComponent<T>(); }
		public Component GetComponent(string type) { return attachedTo.GetComponent(type); }
		public Component[] GetComponents(Type type) { return attachedTo.GetComponents(type); }
		public T[] GetComponents<T>() { return attachedTo.GetComponents<T>(); }
		public Component GetComponentInChildren(Type type) { return attachedTo.GetComponentInChildren(type); }
		public T GetComponentInChildren<T>() { return attachedTo.GetComponentInChildren<T>(); }
		public T GetComponentInChildren<T>(bool includeInactive) { return attachedTo.GetComponentInChildren<T>(includeInactive); }
		public Component[] GetComponentsInChildren(Type type, bool includeInactive = false) { return attachedTo.GetComponentsInChildren(type, includeInactive); }
		public T[] GetComponentsInChildren<T>() { return attachedTo.GetComponentsInChildren<T>(); }
		public T[] GetComponentsInChildren<T>(bool includeInactive) { return attachedTo.GetComponentsInChildren<T>(includeInactive); }
		public Component GetComponentInParent(Type type) { return attachedTo.GetComponentInParent(type); }
		public T GetComponentInParent<T>() { return attachedTo.GetComponentInParent<T>(); }
		public T[] GetComponentsInParent<T>(bool includeInactive = false) { return attachedTo.GetComponentsInParent<T>(includeInactive); }

		public void SendMessage(string methodName) { attachedTo.SendMessage(methodName); }
		public void SendMessage(string methodName, object value) { attachedTo.SendMessage(methodName, value); }
		public void SendMessage(string methodName, SendMessageOptions options) { attachedTo.SendMessage(methodName, options); }
		public void SendMessage(string methodName, object value, SendMessageOptions options) { attachedTo.SendMessage(methodName, value, options); }
		public void BroadcastMessage(string methodName) { attachedTo.BroadcastMessage(methodName); }
		public void BroadcastMessage(string methodName, object parameter) { attachedTo.BroadcastMessage(methodName, parameter); }
		public void BroadcastMessage(string methodName, SendMessageOptions options) { attachedTo.BroadcastMessage(methodName, options); }
		public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options) { attachedTo.BroadcastMessage(methodName, parameter, options); }
		public void SendMessageUpwards(string methodName) { attachedTo.SendMessageUpwards(methodName); }
		public void SendMessageUpwards(string methodName, object value) { attachedTo.SendMessageUpwards(methodName, value); }
		public void SendMessageUpwards(string methodName, SendMessageOptions options) { attachedTo.SendMessageUpwards(methodName, options); }
		public void SendMessageUpwards(string methodName, object value, SendMessageOptions options) { attachedTo.SendMessageUpwards(methodName, value, options); }

		public Renderer renderer { get { return attachedTo.renderer; } }
		public Collider collider { get { return attachedTo.collider; } }
		public Rigidbody rigidbody { get { return attachedTo.rigidbody; } }
		public Camera camera { get { return attachedTo.camera; } }
		public Light light { get { return attachedTo.light; } }
		public AudioSource audio { get { return attachedTo.audio; } }
		public Animation animation { get { return attachedTo.animation; } }
		public ConstantForce constantForce { get { return attachedTo.constantForce; } }
		public GUITexture guiTexture { get { return attachedTo.guiTexture; } }
		public GUIText guiText { get { return attachedTo.guiText; } }
		public ParticleSystem particleSystem { get { return attachedTo.particleSystem; } }
	}

	public class Behaviour : Component
	{
		internal bool enabledFlag = true;
		public bool enabled
		{
			get { return enabledFlag; }
			set
			{
				if (value == enabledFlag) return;
				enabledFlag = value;
				Host.EnabledChanged(this);
			}
		}
		public bool isActiveAndEnabled { get { return enabledFlag && attachedTo.activeInHierarchy; } }
	}

	public class MonoBehaviour : Behaviour
	{
		public bool useGUILayout { get; set; } = true;

		public Coroutine StartCoroutine(IEnumerator routine) { return Host.StartCoroutine(this, routine); }
		public Coroutine StartCoroutine(string methodName) { return StartCoroutine(methodName, null); }
		public Coroutine StartCoroutine(string methodName, object value)
		{
			var routine = (IEnumerator)Host.Invoke(this, methodName, value);
			Coroutine c = StartCoroutine(routine);
			c.methodName = methodName;
			return c;
		}
		public void StopCoroutine(string methodName) { Host.StopCoroutines(this, c => c.methodName == methodName); }
		public void StopCoroutine(IEnumerator routine) { Host.StopCoroutines(this, c => c.Runs(routine)); }
		public void StopCoroutine(Coroutine routine) { Host.StopCoroutines(this, c => c == routine); }
		public void StopAllCoroutines() { Host.StopCoroutines(this, c => true); }

		public void Invoke(string methodName, float time) { Host.ScheduleInvoke(this, methodName, time, -1f); }
		public void CancelInvoke() { Host.CancelInvokes(this, null); }
		public void CancelInvoke(string methodName) { Host.CancelInvokes(this, methodName); }
		public bool IsInvoking() { return Host.IsInvoking(this, null); }
		public bool IsInvoking(string methodName) { return Host.IsInvoking(this, methodName); }
	}
}
