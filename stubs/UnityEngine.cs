// Stand-in for the Unity engine, which is not rebuilt here. src/guild/Configs.cs keeps its
// `using UnityEngine;` but uses nothing from it, so an empty namespace is all the build needs.
namespace UnityEngine { }
