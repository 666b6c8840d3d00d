/*
 * Contract that turns an AdornedImage into a System.Drawing thumbnail Image.
 */
using System.Drawing;
using Rendario.Imaging;

namespace Rendario.Applications.Perseus.Interfaces
{
	public interface ICreateThumbnails
	{
		Image CreateThumbnail(AdornedImage image);
	}
}
