/*
 * Stand-in for the Win32 DLL functions that WinUpdateManager calls, built off Windows into
 * libwinapi.so; WinUpdateManager.exe.config maps kernel32.dll and user32.dll to it.
 * FindWindow and PostMessage work on the X11 windows of the display named by DISPLAY.
 */
#include <stdint.h>
#include <string.h>
#include <X11/Xlib.h>

#define ES_CONTINUOUS 0x80000000u
#define WM_SYSCOMMAND 0x0112
#define SC_CLOSE 0xF060

static uint32_t execution_state = ES_CONTINUOUS;

/* kernel32: a continuous request replaces the thread's state; the previous state is returned. */
uint32_t SetThreadExecutionState(uint32_t flags)
{
	uint32_t previous = execution_state;
	if (flags & ES_CONTINUOUS)
		execution_state = flags;
	return previous;
}

static Window find_titled(Display *display, Window window, const char *title)
{
	char *name = NULL;
	Window root, parent, *children = NULL, found = 0;
	unsigned int count, i;

	if (XFetchName(display, window, &name) && name) {
		int same = strcmp(name, title) == 0;
		XFree(name);
		if (same)
			return window;
	}
	if (!XQueryTree(display, window, &root, &parent, &children, &count))
		return 0;
	for (i = 0; i < count && !found; i++)
		found = find_titled(display, children[i], title);
	if (children)
		XFree(children);
	return found;
}

/* user32: the window whose title equals title (the class is not looked at), else 0. */
intptr_t FindWindow(const char *class_name, const char *title)
{
	Display *display;
	Window found;

	if (!title || !(display = XOpenDisplay(NULL)))
		return 0;
	found = find_titled(display, DefaultRootWindow(display), title);
	XCloseDisplay(display);
	return (intptr_t)found;
}

/* user32: WM_SYSCOMMAND SC_CLOSE asks the window to close, as the window manager's close does. */
int PostMessage(intptr_t hwnd, uint32_t msg, intptr_t wparam, intptr_t lparam)
{
	Display *display;
	XEvent event;
	Status sent;

	if (msg != WM_SYSCOMMAND || wparam != SC_CLOSE)
		return 0;
	display = XOpenDisplay(NULL);
	if (!display)
		return 0;
	memset(&event, 0, sizeof event);
	event.xclient.type = ClientMessage;
	event.xclient.window = (Window)hwnd;
	event.xclient.message_type = XInternAtom(display, "WM_PROTOCOLS", False);
	event.xclient.format = 32;
	event.xclient.data.l[0] = XInternAtom(display, "WM_DELETE_WINDOW", False);
	event.xclient.data.l[1] = CurrentTime;
	sent = XSendEvent(display, (Window)hwnd, False, NoEventMask, &event);
	XCloseDisplay(display);
	return sent != 0;
}
