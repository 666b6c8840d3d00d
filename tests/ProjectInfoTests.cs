/*
 * Round-trips a ProjectInfo through a DataContractSerializer and checks that each field comes
 * back. RoundTrip.Of is shared with the stitching store tests.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Rendario.Applications.Perseus.Interfaces;
using Xunit;

namespace Rendario.Applications.Perseus.Interfaces.Tests
{
	public class ProjectInfoTests
	{
		[Fact]
		public void ProjectHistoryRecordSurvivesDataContractRoundTrip()
		{
			ProjectInfo info = new ProjectInfo
			{
				Guid = Guid.NewGuid(),
				DisplayName = "Kidney section",
				Description = "Overview at 20x",
				FileSystemLocation = "/data/projects/kidney",
				LastAccess = new DateTime(2026, 12, 13, 20, 15, 0, DateTimeKind.Utc)
			};

			ProjectInfo read = RoundTrip.Of(info);

			Assert.Equal(info.Guid, read.Guid);
			Assert.Equal(info.DisplayName, read.DisplayName);
			Assert.Equal(info.Description, read.Description);
			Assert.Equal(info.FileSystemLocation, read.FileSystemLocation);
			Assert.Equal(info.LastAccess, read.LastAccess);
			// DateTime equality compares only ticks, so the kind is checked on its own to catch a
			// UTC time read back as local or unspecified.
			Assert.Equal(info.LastAccess.Kind, read.LastAccess.Kind);
		}
	}

	internal static class RoundTrip
	{
		/// <summary>
		/// Writes the object with a DataContractSerializer and reads it back.
		/// </summary>
		public static T Of<T>(T value)
		{
			DataContractSerializer serializer = new DataContractSerializer(typeof(T));
			using (MemoryStream stream = new MemoryStream())
			{
				serializer.WriteObject(stream, value);
				// WriteObject leaves the stream at its end, so without rewinding ReadObject would
				// have nothing to read.
				stream.Position = 0;
				return (T)serializer.ReadObject(stream);
			}
		}
	}
}
