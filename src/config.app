SERVER=localhost
DATABASE=truyencuatui
USER=truyen
PASS=truyen123
