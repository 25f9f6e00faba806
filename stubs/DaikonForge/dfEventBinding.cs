// Stand-in for Daikon Forge GUI's dfEventBinding and dfComponentMemberInfo: a scene's wiring of one component's event
// (e.g. a dfButton's Click) to a method of another component, bound while the binding is enabled.
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using UnityEngine;

[Serializable]
public class dfComponentMemberInfo
{
	public Component Component;
	public string MemberName;

	const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

	internal void SetValue(object value)
	{
		Type type = Component.GetType();
		PropertyInfo p = type.GetProperty(MemberName, Members);
		if (p != null && p.CanWrite) { p.SetValue(Component, value); return; }
		FieldInfo f = type.GetField(MemberName, Members);
		if (f != null) f.SetValue(Component, value);
		else Debug.LogError(type.Name + " has no writable member " + MemberName);
	}

	public override string ToString() { return (Component == null ? "(none)" : Component.GetType().Name) + "." + MemberName; }
}

public class dfEventBinding : MonoBehaviour
{
	public dfComponentMemberInfo DataSource;
	public dfComponentMemberInfo DataTarget;

	const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
	[NonSerialized] Component boundSource;
	[NonSerialized] EventInfo boundEvent;
	[NonSerialized] Delegate handler;
	[NonSerialized] MethodInfo targetMethod;

	void OnEnable() { Bind(); }
	void Start() { Bind(); }
	void OnDisable() { Unbind(); }

	void Bind()
	{
		if (handler != null || DataTarget == null || DataTarget.Component == null) return;
		// Without a source, the binding hears its own control's Click.
		if ((DataSource == null || DataSource.Component == null) && GetComponent<dfControl>() != null)
			DataSource = new dfComponentMemberInfo { Component = GetComponent<dfControl>(), MemberName = "Click" };
		if (DataSource == null || DataSource.Component == null) return;
		EventInfo ev = DataSource.Component.GetType().GetEvent(DataSource.MemberName, Members);
		if (ev == null) { Debug.LogError("dfEventBinding: " + DataSource + " is not an event"); return; }
		ParameterInfo[] eventParams = ev.EventHandlerType.GetMethod("Invoke").GetParameters();
		MethodInfo[] candidates = DataTarget.Component.GetType().GetMethods(Members).Where(m => m.Name == DataTarget.MemberName).ToArray();
		targetMethod = candidates.FirstOrDefault(m => m.GetParameters().Length == eventParams.Length
				&& m.GetParameters().Select((p, i) => p.ParameterType.IsAssignableFrom(eventParams[i].ParameterType)).All(ok => ok))
			?? candidates.FirstOrDefault(m => m.GetParameters().Length == 0);
		if (targetMethod == null) { Debug.LogError("dfEventBinding: " + DataTarget + " cannot handle " + DataSource); return; }

		// handler = (a, b, ...) => Relay(new object[] { a, b, ... }), of the event's own delegate type
		MethodInfo invoke = ev.EventHandlerType.GetMethod("Invoke");
		ParameterExpression[] ps = eventParams.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
		Expression body = Expression.Call(Expression.Constant(this), typeof(dfEventBinding).GetMethod("Relay", Members),
			Expression.NewArrayInit(typeof(object), ps.Select(p => (Expression)Expression.Convert(p, typeof(object)))));
		if (invoke.ReturnType != typeof(void)) body = Expression.Block(body, Expression.Default(invoke.ReturnType));
		handler = Expression.Lambda(ev.EventHandlerType, body, ps).Compile();
		boundSource = DataSource.Component;
		boundEvent = ev;
		ev.GetAddMethod(true).Invoke(boundSource, new object[] { handler });
	}

	void Unbind()
	{
		if (handler == null) return;
		if (boundSource != null) boundEvent.GetRemoveMethod(true).Invoke(boundSource, new object[] { handler });
		handler = null;
		boundSource = null;
		boundEvent = null;
	}

	void Relay(object[] args)
	{
		Component target = DataTarget.Component;
		if (target == null) return;
		try { targetMethod.Invoke(target, targetMethod.GetParameters().Length == 0 ? new object[0] : args); }
		catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
	}
}
