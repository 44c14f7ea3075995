/*
 * Forwards the camera's OnRenderImage source and destination textures to a single settable
 * callback, in edit and play mode.
 */
using UnityEngine;

[ExecuteInEditMode]
[RequireComponent(typeof(Camera))]
public class ImageEffectController : MonoBehaviour
{
    /// <summary>
    /// Each call replaces any earlier callback.
    /// </summary>
    public void SetCallback(RenderImageCallback renderImageCallback) => _renderImageCallback = renderImageCallback;

    /// <summary>
    /// When no callback is set, the call is skipped.
    /// </summary>
    protected void OnRenderImage(RenderTexture src, RenderTexture dest) => _renderImageCallback?.Invoke(src, dest);

    RenderImageCallback _renderImageCallback;

    public delegate void RenderImageCallback(RenderTexture src, RenderTexture dest);
}
