<?php
// Database connection of the web app: the same values as config.app.
$servername = "localhost";
$database = "truyencuatui";
$username = "truyen";
$password = "truyen123";
