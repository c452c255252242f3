// Top-level statement that hands control to _SmallBasicProgram._Main at startup.
_SmallBasicProgram._Main();
