/* Stand-in for kernel32.dll off Windows. */
#include <string.h>

void CopyMemory(void *destination, void *source, size_t length) { memcpy(destination, source, length); }
void ZeroMemory(void *destination, size_t length) { memset(destination, 0, length); }
