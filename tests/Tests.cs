/*
 * Unit tests checking that each PNG chunk type value holds its own name as ASCII bytes, and that
 * the Kernel32Dll helpers copy and zero native memory.
 */
namespace Tools.Tests {
	using System;
	using System.Runtime.InteropServices;
	using System.Text;
	using Tools.Png;
	using Xunit;

	public class Tests {
		[Fact] public void ChunkTypesSpellTheirNames() {
			// Each value's four bytes, in machine byte order, must read back as its name.
			foreach (PngChunkType type in Enum.GetValues<PngChunkType>())
				Assert.Equal(type.ToString(), Encoding.ASCII.GetString(BitConverter.GetBytes((Int32)type)));
		}

		[Fact] public void CopiesAndZeroesNativeMemory() {
			Byte[] bytes = { 1, 2, 3, 4, 5, 6, 7, 8 };
			nint block = Marshal.AllocHGlobal(8);
			Marshal.Copy(bytes, 0, block, 8);
			// Copying before zeroing gives {1,2,3,4,1,2,3,8}, then {1,0,0,4,1,2,3,8}; zeroing
			// first would copy 1,0,0 instead.
			Kernel32Dll.CopyMemory(block + 4, block, 3);
			Kernel32Dll.ZeroMemory(block + 1, 2);
			Marshal.Copy(block, bytes, 0, 8);
			Marshal.FreeHGlobal(block);
			Assert.Equal(new Byte[] { 1, 0, 0, 4, 1, 2, 3, 8 }, bytes);
		}
	}
}
