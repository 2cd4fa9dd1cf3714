/* Stand-in for the Windows shell, explorer.exe: a process named explorer that waits until it is
   ended, as the icon cache rebuild ends it; launch.sh starts it again, as Windows does. */
#include <stdio.h>
#include <unistd.h>

int main(void)
{
  fprintf(stderr, "explorer: running as process %d\n", (int)getpid());
  for (;;)
    pause();
}
