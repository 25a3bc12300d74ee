-- The nbws database (the workspace): the tables that ELMENIX reads, as the Workspace entities map them.
CREATE SEQUENCE role_id_seq;
CREATE TABLE public.role (
    id integer NOT NULL DEFAULT nextval('role_id_seq') PRIMARY KEY,
    name text NOT NULL,
    description text,
    isdisplay boolean
);

CREATE SEQUENCE virtualfunction_id_seq;
CREATE TABLE public.virtualfunction (
    id integer NOT NULL DEFAULT nextval('virtualfunction_id_seq') PRIMARY KEY,
    strname text NOT NULL,
    wsver integer NOT NULL,
    description text,
    sidname text NOT NULL,
    isdisplay boolean,
    is_apply_all boolean NOT NULL
);

CREATE SEQUENCE role2virtualfunction_id_seq;
CREATE TABLE public.role2virtualfunction (
    id integer NOT NULL DEFAULT nextval('role2virtualfunction_id_seq') PRIMARY KEY,
    roleid integer NOT NULL,
    virtualfunctionid integer NOT NULL
);

CREATE SEQUENCE seq_userid;
CREATE TABLE public."user" (
    id integer NOT NULL DEFAULT nextval('seq_userid') PRIMARY KEY,
    strname character varying(256) NOT NULL,
    password character varying(256) NOT NULL,
    description text,
    email text,
    telephone text,
    wsver integer NOT NULL,
    can_use_global_telnet boolean NOT NULL,
    validtime time without time zone,
    validdate timestamp without time zone,
    expired_days integer,
    offline_minutes integer,
    firstlogtime timestamp without time zone
);

CREATE SEQUENCE user2role_id_seq;
CREATE TABLE public.user2role (
    userid integer NOT NULL,
    roleid integer NOT NULL,
    id integer NOT NULL DEFAULT nextval('user2role_id_seq') PRIMARY KEY
);

CREATE SEQUENCE sys_option_id_seq;
CREATE TABLE public.sys_option (
    id integer NOT NULL DEFAULT nextval('sys_option_id_seq') PRIMARY KEY,
    op_name character varying(100) NOT NULL,
    op_value integer NOT NULL
);
