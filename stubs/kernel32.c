/* Stand-in for kernel32.dll off Windows. */
#include <string.h>
void RtlMoveMemory(void *destination, void *source, size_t length) { memmove(destination, source, length); }
void RtlZeroMemory(void *destination, size_t length) { memset(destination, 0, length); }
