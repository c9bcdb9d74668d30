-- The tables and columns of the panel's database that the PleskData factories read.
CREATE TABLE misc (
	param VARCHAR(255) NOT NULL PRIMARY KEY,
	val VARCHAR(255)
);

CREATE TABLE clients (
	id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
	type VARCHAR(32) NOT NULL,
	login VARCHAR(255) NOT NULL,
	pool_id INT
);
