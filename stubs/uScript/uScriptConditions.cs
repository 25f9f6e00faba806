// Stands in for uScript's condition nodes (Detox Studios) that the graphs use: comparisons and a counter.
using UnityEngine;

public class uScriptCon_CompareBool : uScriptLogic
{
	public bool True { get; private set; }
	public bool False { get { return !True; } }

	public void In(bool Bool) { True = Bool; }
}

public class uScriptCon_CompareInt : uScriptLogic
{
	int a, b;

	public bool GreaterThanOrEqualTo { get { return a >= b; } }
	public bool EqualTo { get { return a == b; } }
	public bool NotEqualTo { get { return a != b; } }
	public bool LessThan { get { return a < b; } }

	public void In(int A, int B) { a = A; b = B; }
}

public class uScriptCon_CompareString : uScriptLogic
{
	public bool Same { get; private set; }
	public bool Different { get { return !Same; } }

	public void In(string A, string B) { Same = string.Equals(A, B, System.StringComparison.Ordinal); }
}

public class uScriptCon_StringContains : uScriptLogic
{
	public bool True { get; private set; }
	public bool False { get { return !True; } }

	public void In(string Target, string Value) { True = Target != null && Value != null && Target.Contains(Value); }
}

// A running count: the first pulse after creation or Reset starts from A, each pulse adds one; the flags compare
// the count with B.
public class uScriptCon_IntCounter : uScriptLogic
{
	int count, b;
	bool seeded, compared;

	public bool GreaterThanOrEqualTo { get { return compared && count >= b; } }
	public bool EqualTo { get { return compared && count == b; } }
	public bool LessThan { get { return compared && count < b; } }

	public void In(int A, int B, out int currentValue)
	{
		if (!seeded) { count = A; seeded = true; }
		count++;
		b = B;
		compared = true;
		currentValue = count;
	}

	public void Reset(int A, int B, out int currentValue)
	{
		seeded = false;
		compared = false;
		count = A;
		b = B;
		currentValue = A;
	}
}
