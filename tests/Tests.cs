namespace Tools.Tests {
	using System;
	using System.Text;
	using Tools.Png;
	using Xunit;

	public class Tests {
		[Fact] public void ChunkTypesSpellTheirNames() {
			foreach (PngChunkType type in Enum.GetValues<PngChunkType>())
				Assert.Equal(type.ToString(), Encoding.ASCII.GetString(BitConverter.GetBytes((Int32)type)));
		}
	}
}
