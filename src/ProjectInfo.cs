/*
 * Project record for DataContract serialization; IsReference = true keeps object identity, so an
 * instance shared in a graph is written once and referenced elsewhere.
 */
using System;
using System.Runtime.Serialization;

namespace Rendario.Applications.Perseus.Interfaces
{
	[DataContract(IsReference = true)]
	public class ProjectInfo
	{
		[DataMember]
		public Guid Guid { get; set; }

		[DataMember]
		public string DisplayName { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public string FileSystemLocation { get; set; }

		[DataMember]
		public DateTime LastAccess { get; set; }
	}
}
