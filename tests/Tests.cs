#:package xunit.v3@3.2.2
#:include ../src/**/*.cs
#:include ../stubs/*.cs
using UnityEngine;
using Xunit;

public class ImageEffectControllerTests : ImageEffectController
{
    [Fact]
    public void OnRenderImageHandsSrcAndDestToCallback()
    {
        RenderTexture src = new(), dest = new(), got = null;
        OnRenderImage(src, dest);
        SetCallback((s, d) => got = s == src ? d : null);
        OnRenderImage(src, dest);
        Assert.Same(dest, got);
    }
}
