/*
 * Stand-in for the Windows user32.dll, which does not exist under Mono.
 * The forms call these four functions to remove the close button from the window menu;
 * there is no window menu here, so they only answer as a window with an empty menu would.
 * Built with gcc into libuser32.so beside the executable (Mono looks for it for "user32.dll").
 */
int GetSystemMenu(int hWnd, int bRevert) { return hWnd; }
int GetMenuItemCount(int hMenu) { return 0; }
int RemoveMenu(int hMenu, int nPosition, int wFlags) { return 0; }
int DrawMenuBar(int hWnd) { return 1; }
