namespace AssetRipper.SourceGenerated.Classes.ClassID_125
{
	public interface IHaloLayer : AssetRipper.SourceGenerated.Classes.ClassID_8.IBehaviour, AssetRipper.SourceGenerated.MarkerInterfaces.IHaloLayerMarker
	{
		/// <summary>
		/// Gives callers holding only the interface a copy that builds its own pointer converter.
		/// </summary>
		public void CopyValues(AssetRipper.SourceGenerated.Classes.ClassID_125.IHaloLayer source);
	}
}
