/* Stand-in for the iOS native location plugin: prints each call and keeps it for stubCalls(). */
#include <stdarg.h>
#include <stdio.h>
#include <string.h>

static char calls[65536];

static void record(const char *format, ...){
	char line[512];
	va_list args;
	va_start (args, format);
	vsnprintf (line, sizeof line, format, args);
	va_end (args);
	puts (line);
	fflush (stdout);
	if (strlen (calls) + strlen (line) + 2 < sizeof calls) {
		strcat (strcat (calls, line), "\n");
	}
}

void iOSInit(){ record ("iOSInit"); }
void iOSSetApiKey(const char *api_key){ record ("iOSSetApiKey %s", api_key); }
void iOSBindGameObjectName(const char *gameObjectName){ record ("iOSBindGameObjectName %s", gameObjectName); }
void iOSStartLocation(float accuracy, float distance){ record ("iOSStartLocation %g %g", accuracy, distance); }
void iOSStopLocation(){ record ("iOSStopLocation"); }
char *stubCalls(){ return strdup (calls); }
