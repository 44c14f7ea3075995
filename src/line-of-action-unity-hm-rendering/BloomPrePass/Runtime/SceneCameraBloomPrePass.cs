/*
 * Holds serialized references to a bloom pre-pass renderer and effect container asset, plus a
 * render texture, in edit mode too.
 */
using UnityEngine;
using Zenject;

[ExecuteInEditMode]
public class SceneCameraBloomPrePass : MonoBehaviour
{
    [SerializeField] BloomPrePassRendererSO _bloomPrepassRenderer;
    [SerializeField] BloomPrePassEffectContainerSO _bloomPrePassEffectContainer;

    private RenderTexture _bloomPrepassRenderTexture;
}
