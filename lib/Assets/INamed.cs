namespace AssetRipper.Assets;

/// <summary>
/// An object that carries a name.
/// </summary>
public interface INamed : IUnityObjectBase
{
}
