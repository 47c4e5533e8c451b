/* Stands in for the one entry of Windows' User32.dll that the code calls, GetWindowThreadProcessId
   (kanban.Common.ExcelManager and ExcelHelper find the Excel process behind Application.Hwnd with it).
   No windows exist here: the Excel stand-in's Hwnd is the id of the placeholder process that stands for
   the Excel host, whose one thread has that same id, so the handle maps straight back to both. */
#include <stdint.h>

int GetWindowThreadProcessId(void *hWnd, int *lpdwProcessId)
{
    int id = (int)(intptr_t)hWnd;
    if (lpdwProcessId)
        *lpdwProcessId = id;
    return id;
}
