/*
 * Event data carrying the selected item and a Selected flag, both settable.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class SelectedItemChangedEventArgs : EventArgs
	{
		public object SelectedItem { get; set; }
		public bool Selected { get; set; }
	}
}
