/* Stands in for the iOS notification plug-in that the iOS app links in. */
#include <stdio.h>

void setNotification(const char *body, int delay)
{
    printf("notification in %d s: %s\n", delay, body);
    fflush(stdout);
}

void cancelAllNotification(void)
{
    puts("notifications cancelled");
    fflush(stdout);
}
