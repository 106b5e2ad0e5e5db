/* Stand-in for the one Windows API call of the program that Mono doesn't provide here,
   kernel32's GetShortPathName: on this host a path is its own short form, so it is copied
   unchanged. Mono loads it in kernel32's place through the dllmap in App.config. */
#include <string.h>

int GetShortPathName(const char *path, char *shortPath, int length)
{
	int n = (int)strlen(path);
	if (n >= length)
		return n + 1;
	memcpy(shortPath, path, n + 1);
	return n;
}
