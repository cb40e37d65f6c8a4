using UnityEngine;

/// <summary>
/// A view that a script-side controller drives: the engine side of a panel.
/// </summary>
public class ScriptView : MonoBehaviour
{
}
