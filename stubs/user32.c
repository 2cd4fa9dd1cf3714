/* Stand-in for user32.dll's SendMessageW, which Mono lacks: Mono's buttons have no native
   window to send BCM_SETSHIELD or BCM_SETNOTE to, so the message is dropped and 0 returned. */
#include <stdint.h>

intptr_t SendMessageW(void *hWnd, unsigned int msg, intptr_t wParam, const void *lParam)
{
  return 0;
}
