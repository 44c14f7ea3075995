/*
 * Declares an empty ScriptableObject subclass with no state or logic beyond its base.
 */
using UnityEngine;

public class BloomPrePassRendererSO : ScriptableObject
{
}
