// Stand-in for PlayMaker's global variables: only the members this project calls.
using System.Collections.Generic;

public class PlayMakerGlobals {
	public static PlayMakerGlobals Instance = new();
	public FsmVariables Variables = new();
}

public class FsmVariables {
	public Dictionary<string, NamedVariable> Globals = new();

	public NamedVariable GetVariable(string name) => Globals[name];
}

public class NamedVariable {
	public object RawValue;
}
