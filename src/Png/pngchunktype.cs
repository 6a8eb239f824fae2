/*
 * Names PNG chunk types as Int32 values built from their four ASCII letters.
 */
namespace Tools.Png {
	using System;
	
		public enum PngChunkType: Int32 {
			/// <summary>
			/// The first letter goes in the low byte, so little-endian memory holds the letters in
			/// their written order.
			/// </summary>
			IHDR = (Byte)'I' | ((Byte)'H' << 8) | ((Byte)'D' << 16) | ((Byte)'R' << 24)
		,	PLTE = (Byte)'P' | ((Byte)'L' << 8) | ((Byte)'T' << 16) | ((Byte)'E' << 24)
		,	zTXt = (Byte)'z' | ((Byte)'T' << 8) | ((Byte)'X' << 16) | ((Byte)'t' << 24)
		,	IDAT = (Byte)'I' | ((Byte)'D' << 8) | ((Byte)'A' << 16) | ((Byte)'T' << 24)
		,	IEND = (Byte)'I' | ((Byte)'E' << 8) | ((Byte)'N' << 16) | ((Byte)'D' << 24)
		}
}
