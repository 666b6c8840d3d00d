/*
 * Contract for a runnable, cancellable pyramid builder exposing its output location, a Cancelled
 * flag, and Started, Finished and progress events.
 */
using System;
using Maps.Common.Various;

namespace Rendario.Applications.Perseus.Interfaces
{
	public interface IImagePyramidCreator
	{
		void Run();
		void Cancel();

		string PyramidLocation { get; }

		bool Cancelled { get; }

		event EventHandler Started;
		event EventHandler<BackgroundProcessFinishedEventArgs> Finished;

		event EventHandler<BackgroundProcessProgressChangedEventArgs> ProgressChanged;
	}
}
