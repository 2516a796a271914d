CREATE TABLE Users (username nvarchar(50));
CREATE TABLE tbl_Bookinfo (Title nvarchar(100));
CREATE TABLE Rentees (ID nvarchar(50), firstname nvarchar(50), lastname nvarchar(50), username nvarchar(50), email nvarchar(100), phonenum nvarchar(50), address nvarchar(200));
CREATE TABLE BRentals (ID nvarchar(50), Username nvarchar(50), Title nvarchar(100), Date datetime);
