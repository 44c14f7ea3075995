#:include src/**/*.cs
#:include stubs/*.cs
using UnityEngine;

new Unity().Render();

class Unity : ImageEffectController
{
    public void Render()
    {
        SetCallback((src, dest) => System.Console.WriteLine($"callback got {src} and {dest}"));
        OnRenderImage(new(), new());
    }
}
