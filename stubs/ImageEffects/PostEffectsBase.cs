// Stand-in for Unity's Standard Assets image effects base, PostEffectsBase, and its AntialiasingAsPostEffect: no
// picture is rendered; each is a component switched on and off with enabled.
using UnityEngine;

public class PostEffectsBase : MonoBehaviour { }

public class AntialiasingAsPostEffect : PostEffectsBase { }
