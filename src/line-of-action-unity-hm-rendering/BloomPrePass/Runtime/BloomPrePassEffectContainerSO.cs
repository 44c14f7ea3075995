/*
 * Declares a ScriptableObject subclass that adds no fields, methods or behaviour of its own.
 */
using UnityEngine;

public class BloomPrePassEffectContainerSO : ScriptableObject
{
}
