/* Stand-in for the two user32.dll entries that Form1's constructor calls (Mono loads it as
   libuser32.so). The class style is left alone: GetClassLong reports 0, SetClassLong changes nothing. */
int GetClassLong(void *hwnd, int index) { return 0; }
int SetClassLong(void *hwnd, int index, int value) { return 0; }
