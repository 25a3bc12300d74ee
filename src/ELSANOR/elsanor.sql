-- The elsanor database: the tables that ELMENIX merges into, as the ELSANOR entities map them.
CREATE SEQUENCE role_id_seq;
CREATE TABLE public.role (
    id integer NOT NULL DEFAULT nextval('role_id_seq') PRIMARY KEY,
    name character varying(256) NOT NULL,
    isdisplay boolean,
    description text,
    authentication_type integer NOT NULL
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
    roleid integer NOT NULL CONSTRAINT role2virtualfunction_role_fk REFERENCES public.role (id) ON DELETE CASCADE,
    virtualfunctionid integer NOT NULL CONSTRAINT role2virtualfunction_virtualfunction_fk REFERENCES public.virtualfunction (id)
);

CREATE SEQUENCE user_id_seq;
CREATE TABLE public."user" (
    id integer NOT NULL DEFAULT nextval('user_id_seq') PRIMARY KEY,
    strname character varying(256) NOT NULL,
    password character varying(256) NOT NULL,
    description text,
    email character varying(128),
    telephone character varying(64),
    can_use_global_telnet boolean NOT NULL,
    offline_minutes integer,
    expired_days integer,
    authentication_type integer NOT NULL,
    create_time timestamp without time zone NOT NULL,
    wsver integer NOT NULL,
    validtime time with time zone,
    validdate timestamp without time zone,
    firstlogtime timestamp without time zone,
    localnode integer
);

CREATE SEQUENCE user2role_id_seq;
CREATE TABLE public.user2role (
    userid integer NOT NULL CONSTRAINT user2role_fk_userid REFERENCES public."user" (id),
    roleid integer NOT NULL CONSTRAINT user2role_fk_roleid REFERENCES public.role (id) ON DELETE CASCADE,
    id integer NOT NULL DEFAULT nextval('user2role_id_seq') PRIMARY KEY
);

CREATE SEQUENCE user2workspace_id_seq;
CREATE TABLE public.user2workspace (
    id integer NOT NULL DEFAULT nextval('user2workspace_id_seq') PRIMARY KEY,
    userid integer NOT NULL CONSTRAINT user2workspace_fkuser REFERENCES public."user" (id),
    workspaceguid character varying(128) NOT NULL
);

CREATE SEQUENCE sys_option_id_seq;
CREATE TABLE public.sys_option (
    id integer NOT NULL DEFAULT nextval('sys_option_id_seq') PRIMARY KEY,
    op_name character varying(100) NOT NULL,
    op_value integer NOT NULL
);
