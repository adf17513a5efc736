/*
 * Stand-in for the Win32 DLL functions that WinUpdateManager calls, built off Windows into
 * libwinapi.so; WinUpdateManager.exe.config maps kernel32.dll, user32.dll and Wlanapi.dll to it.
 * FindWindow and PostMessage work on the X11 windows of the display named by DISPLAY.
 * Wlanapi has one wireless interface, connected to the SSID in WLAN_SSID when that is set and
 * not empty, else disconnected.
 */
#include <stdint.h>
#include <stdlib.h>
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

#define ERROR_SUCCESS 0
#define ERROR_NOT_SUPPORTED 50
#define ERROR_INVALID_STATE 5023
#define wlan_interface_state_connected 1
#define wlan_interface_state_disconnected 4
#define wlan_intf_opcode_current_connection 7

/* The layouts of MainForm's WLAN_INTERFACE_INFO_LIST and WLAN_CONNECTION_ATTRIBUTES. */
typedef struct {
	uint8_t guid[16];
	uint16_t description[256];
	int32_t state;
} wlan_interface_info;

typedef struct {
	uint32_t count;
	uint32_t index;
	wlan_interface_info info[1];
} wlan_interface_info_list;

typedef struct {
	int32_t state;
	int32_t connection_mode;
	uint16_t profile_name[256];
	uint32_t ssid_length;
	uint8_t ssid[32];
	int32_t bss_type;
	uint8_t bssid[6];
	uint32_t phy_type;
	uint32_t phy_index;
	uint32_t signal_quality;
	uint32_t rx_rate;
	uint32_t tx_rate;
	int32_t security_enabled;
	int32_t onex_enabled;
	uint32_t auth_algorithm;
	uint32_t cipher_algorithm;
} wlan_connection_attributes;

static const char *connected_ssid(void)
{
	const char *ssid = getenv("WLAN_SSID");
	return ssid && *ssid ? ssid : NULL;
}

uint32_t WlanOpenHandle(uint32_t client_version, void *reserved, uint32_t *negotiated_version, intptr_t *handle)
{
	*negotiated_version = 2;
	*handle = 1;
	return ERROR_SUCCESS;
}

uint32_t WlanCloseHandle(intptr_t handle, void *reserved)
{
	return ERROR_SUCCESS;
}

void WlanFreeMemory(void *memory)
{
	free(memory);
}

uint32_t WlanEnumInterfaces(intptr_t handle, void *reserved, wlan_interface_info_list **list)
{
	*list = calloc(1, sizeof **list);
	(*list)->count = 1;
	(*list)->info[0].guid[0] = 1;
	(*list)->info[0].state = connected_ssid() ? wlan_interface_state_connected : wlan_interface_state_disconnected;
	return ERROR_SUCCESS;
}

uint32_t WlanQueryInterface(intptr_t handle, const uint8_t *guid, uint32_t opcode, void *reserved,
	uint32_t *data_size, wlan_connection_attributes **data, void *value_type)
{
	const char *ssid = connected_ssid();
	wlan_connection_attributes *attributes;

	if (opcode != wlan_intf_opcode_current_connection)
		return ERROR_NOT_SUPPORTED;
	if (!ssid)
		return ERROR_INVALID_STATE;
	attributes = calloc(1, sizeof *attributes);
	attributes->state = wlan_interface_state_connected;
	attributes->ssid_length = strlen(ssid) < 32 ? strlen(ssid) : 32;
	memcpy(attributes->ssid, ssid, attributes->ssid_length);
	attributes->bss_type = 1;
	*data_size = sizeof *attributes;
	*data = attributes;
	return ERROR_SUCCESS;
}
