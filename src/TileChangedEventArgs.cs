using System.ComponentModel;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	// used in TileLayer which is not a IPerseusProjectPart so the TileChangedEventArgs
	// (actually the PropertyChangedEventArgs) can not inform about its owner TileLayer;
	public class TileChangedEventArgs : PropertyChangedEventArgs
	{
		/// <summary>
		/// PropertyName goes to the base class so this can stand in for PropertyChangedEventArgs
		/// anywhere.
		/// </summary>
		public TileChangedEventArgs(TileData tileData, string propertyName) : base(propertyName)
		{
			TileData = tileData;
		}

		public TileData TileData { get; private set; }
	}
}
