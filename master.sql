CREATE TABLE Morning (Id INTEGER PRIMARY KEY, Name nvarchar, RollNo nvarchar);
INSERT INTO Morning VALUES (1, 'Asha', 'a1'), (2, 'Ravi', 'a2');
