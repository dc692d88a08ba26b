/*
 * Stand-in for the Windows user32 function GetWindowRect, used only by
 * Tool.SaveScreenShot for debug-mode screenshots under Mono/X11.
 * Under Mono's X11 driver Control.Handle is the X window id, so the window's
 * size comes from XGetWindowAttributes and its screen position from
 * XTranslateCoordinates to the root window (top-level and embedded forms alike).
 * Mapped for "user32.Dll" by a dllmap in the exe's config.
 * rect receives left, top, right, bottom; returns nonzero on success, 0 on failure.
 * X errors go to the process's handler, which Mono's X11 driver has already set.
 */
#include <X11/Xlib.h>

static Display *dpy;

int GetWindowRect(unsigned long hwnd, int *rect)
{
    XWindowAttributes attr;
    Window child;
    int x, y;

    if (rect == 0 || hwnd == 0)
        return 0;
    if (dpy == 0) {
        dpy = XOpenDisplay(NULL);
        if (dpy == 0)
            return 0;
    }
    if (!XGetWindowAttributes(dpy, (Window)hwnd, &attr))
        return 0;
    if (!XTranslateCoordinates(dpy, (Window)hwnd, attr.root, 0, 0, &x, &y, &child))
        return 0;
    rect[0] = x;
    rect[1] = y;
    rect[2] = x + attr.width;
    rect[3] = y + attr.height;
    return 1;
}
