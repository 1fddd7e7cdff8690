/*
 * Stand-in for the Windows shell's windows, for the user32.dll calls of Pinvoke.Win32 on Linux
 * (Mono maps user32.dll to this library through the program's .config). It holds the taskbar
 * (class Shell_TrayWnd) with its Start button (class Button, title Start) and the Start menu
 * (class DV2ControlHost), keeps each window's rectangle, visibility and topmost state and the
 * foreground window, and writes each call and its effect to standard error.
 * STARTMENU_SIZE=WIDTHxHEIGHT sets the Start menu's size (default 400x500).
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { int32_t left, top, right, bottom; } RECT;
typedef struct {
    uint32_t cbSize; RECT rcWindow; RECT rcClient; uint32_t dwStyle, dwExStyle, dwWindowStatus;
    uint32_t cxWindowBorders, cyWindowBorders; uint16_t atomWindowType, wCreatorVersion;
} WINDOWINFO;

typedef struct { intptr_t handle; intptr_t parent; const char *class_name; const char *title; RECT rect; int visible, topmost; } Window;

#define SWP_NOSIZE 0x0001
#define SWP_NOMOVE 0x0002
#define SWP_NOZORDER 0x0004
#define SWP_SHOWWINDOW 0x0040
#define SWP_HIDEWINDOW 0x0080
#define WS_VISIBLE 0x10000000u
#define WS_EX_TOPMOST 0x00000008u

static Window windows[] = {
    { 0x10010, 0, "Shell_TrayWnd", "", { 0, 994, 1280, 1024 }, 1, 1 },
    { 0x10020, 0x10010, "Button", "Start", { 0, 994, 48, 1024 }, 1, 0 },
    { 0x10030, 0, "DV2ControlHost", "Start menu", { 0, 494, 400, 994 }, 0, 0 },
};
static const int window_count = sizeof windows / sizeof windows[0];
static intptr_t foreground;
static int started;

static void start(void)
{
    int width, height;
    const char *size = getenv("STARTMENU_SIZE");
    if (started) return;
    started = 1;
    if (size && sscanf(size, "%dx%d", &width, &height) == 2) {
        windows[2].rect.right = windows[2].rect.left + width;
        windows[2].rect.top = windows[2].rect.bottom - height;
    }
}

static Window *find(intptr_t handle)
{
    start();
    for (int i = 0; i < window_count; i++)
        if (windows[i].handle == handle) return &windows[i];
    return NULL;
}

static void describe(const char *call, Window *w)
{
    fprintf(stderr, "user32 stand-in: %s -> %s (%ld,%ld)-(%ld,%ld) %s%s%s\n", call, w->class_name,
            (long)w->rect.left, (long)w->rect.top, (long)w->rect.right, (long)w->rect.bottom,
            w->visible ? "visible" : "hidden", w->topmost ? " topmost" : "", foreground == w->handle ? " foreground" : "");
}

static intptr_t search(intptr_t parent, intptr_t after, const char *class_name, const char *title)
{
    int skipping = after != 0;
    start();
    for (int i = 0; i < window_count; i++) {
        Window *w = &windows[i];
        if (w->parent != parent) continue;
        if (skipping) { skipping = w->handle != after; continue; }
        if (class_name && strcmp(class_name, w->class_name) != 0) continue;
        if (title && strcmp(title, w->title) != 0) continue;
        return w->handle;
    }
    return 0;
}

intptr_t FindWindow(const char *class_name, const char *title)
{
    intptr_t found = search(0, 0, class_name, title);
    fprintf(stderr, "user32 stand-in: FindWindow(%s, %s) = %#lx\n", class_name ? class_name : "null", title ? title : "null", (long)found);
    return found;
}

intptr_t FindWindowEx(intptr_t parent, intptr_t after, const char *class_name, const char *title)
{
    intptr_t found = search(parent, after, class_name, title);
    fprintf(stderr, "user32 stand-in: FindWindowEx(%#lx, %#lx, %s, %s) = %#lx\n", (long)parent, (long)after,
            class_name ? class_name : "null", title ? title : "null", (long)found);
    return found;
}

int GetWindowInfo(intptr_t handle, WINDOWINFO *info)
{
    Window *w = find(handle);
    if (!w) { fprintf(stderr, "user32 stand-in: GetWindowInfo(%#lx): no such window\n", (long)handle); return 0; }
    memset(info, 0, sizeof *info);
    info->cbSize = sizeof *info;
    info->rcWindow = info->rcClient = w->rect;
    info->dwStyle = w->visible ? WS_VISIBLE : 0;
    info->dwExStyle = w->topmost ? WS_EX_TOPMOST : 0;
    info->dwWindowStatus = foreground == handle;
    describe("GetWindowInfo", w);
    return 1;
}

int SetWindowPos(intptr_t handle, intptr_t insert_after, int x, int y, int cx, int cy, uint32_t flags)
{
    Window *w = find(handle);
    if (!w) { fprintf(stderr, "user32 stand-in: SetWindowPos(%#lx): no such window\n", (long)handle); return 0; }
    if (!(flags & SWP_NOSIZE)) { w->rect.right = w->rect.left + cx; w->rect.bottom = w->rect.top + cy; }
    if (!(flags & SWP_NOMOVE)) {
        int width = w->rect.right - w->rect.left, height = w->rect.bottom - w->rect.top;
        w->rect.left = x; w->rect.top = y; w->rect.right = x + width; w->rect.bottom = y + height;
    }
    if (!(flags & SWP_NOZORDER)) {
        if (insert_after == -1) w->topmost = 1;
        else if (insert_after == -2) w->topmost = 0;
    }
    if (flags & SWP_SHOWWINDOW) w->visible = 1;
    if (flags & SWP_HIDEWINDOW) w->visible = 0;
    describe("SetWindowPos", w);
    return 1;
}

int ShowWindow(intptr_t handle, int command)
{
    Window *w = find(handle);
    int was_visible;
    if (!w) { fprintf(stderr, "user32 stand-in: ShowWindow(%#lx): no such window\n", (long)handle); return 0; }
    was_visible = w->visible;
    w->visible = command != 0;
    describe(command ? "ShowWindow(show)" : "ShowWindow(hide)", w);
    return was_visible;
}

int SetForegroundWindow(intptr_t handle)
{
    Window *w = find(handle);
    if (!w) { fprintf(stderr, "user32 stand-in: SetForegroundWindow(%#lx): no such window\n", (long)handle); return 0; }
    foreground = handle;
    describe("SetForegroundWindow", w);
    return 1;
}
