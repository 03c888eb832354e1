create table if not exists users (userid integer primary key, username text, email text);
