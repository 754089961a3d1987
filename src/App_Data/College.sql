CREATE TABLE Course (Name TEXT, Duration TEXT);
INSERT INTO Course VALUES ('Physics', '3 years'), ('Commerce', '3 years'), ('MBA', '2 years');
