// Stand-in for the maker's assemblies of Rendario.Types, Rendario.Imaging and Rendario.Applications.SAL,
// which are not in this repository: the types are only named in the contracts' signatures.
namespace Rendario.Types
{
	public class Percentage { }

	public class Length { }

	public class Angle { }

	public class PointD { }

	public class PointLength { }

	public class SizeLength { }
}

namespace Rendario.Imaging
{
	public class AdornedImage { }
}

namespace Rendario.Applications.SAL
{
	public class Position { }
}
