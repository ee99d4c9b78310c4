using ggpWin32;
