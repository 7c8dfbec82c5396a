-- The tables and columns that TemplateData's statements and lists use (the art and skill editor's data).
-- Signs are strings; a column named for a part (body, head, ...) or ending in _id holds the id of that row.

create table art_type (id int auto_increment primary key, sign varchar(255), name varchar(255));

create table art (id int auto_increment primary key, sign varchar(255), name varchar(255), art_type_id int,
	parent_id int, path varchar(255));

create table art_role_type (id int auto_increment primary key, sign varchar(255), name varchar(255));

create table art_role (id int auto_increment primary key, sign varchar(255), name varchar(255), art_role_type_id int,
	body int, head int, hair int, back int, weapon int, animator int, base_size float);

create table art_animator (id int auto_increment primary key, animator_id int, name varchar(255), speed float,
	animator_time double);

create table art_animator_effect (id int auto_increment primary key, art_role_id int, art_animator_id int,
	action_time double, play_effect int, play_time float, add_box int, diff varchar(255), self_sound varchar(255),
	add_box_mid int);

create table art_role_type_part (id int auto_increment primary key, art_id int, art_role_type_id int);

create table stunt_template (id int auto_increment primary key, name varchar(255), info varchar(255));

create table stunt (id int auto_increment primary key, sign varchar(255), name varchar(255), action_name varchar(255),
	stunt_type int, atk_type int);

create table stunt_data (id int auto_increment primary key, stunt_id int, action_time double, stunt_template_id int,
	damege_type int, play_effect varchar(255), play_diff_point varchar(255), play_add_box int, play_sound varchar(255),
	hit_effect varchar(255), hit_diff_point varchar(255), hit_add_box int, hit_sound varchar(255), value varchar(255),
	attack_round double, power varchar(255));

create table buff (id int auto_increment primary key, sign varchar(255), name varchar(255), fire_type int);

create table stunt_buff (id int auto_increment primary key, stunt_id int, buff_id int, add_type varchar(255),
	add_ratio float, buff_type int, is_can_clear int, power varchar(255), value1 float, value2 float, value3 float,
	value4 float, play_effect varchar(255), play_diff_point varchar(255), play_add_box int, user_target int);

create table role (id int auto_increment primary key, sign varchar(255), art_role_id int);

create table role_stunt (id int auto_increment primary key, role_id int, stunt_id int);
