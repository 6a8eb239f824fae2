/*
 * Exposes the Windows memory copy and zero routines to managed code, with pointer-sized addresses
 * and lengths.
 */
namespace Tools {
	using System.Security;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Skips the runtime's unmanaged-code security check on each call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	public static class Kernel32Dll {
		[DllImport("kernel32.dll", EntryPoint = "RtlMoveMemory")] public static extern void CopyMemory(nint destination, nint source, nint length);
		[DllImport("kernel32.dll", EntryPoint = "RtlZeroMemory")] public static extern void ZeroMemory(nint destination, nint length);
	}
}
