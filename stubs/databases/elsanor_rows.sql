-- Sample rows of the elsanor database (stand-in for the product's installed database).
INSERT INTO public.virtualfunction (id, strname, wsver, description, sidname, isdisplay, is_apply_all) VALUES
    (11, 'View Device', 1, NULL, 'View Device', true, false),
    (12, 'Edit Device', 1, NULL, 'Edit Device', true, false),
    (13, 'Define Change Management', 1, NULL, 'Define Change Management', true, false),
    (14, 'Execute Change Management', 1, NULL, 'Execute Change Management', true, false);

INSERT INTO public.role (id, name, isdisplay, description, authentication_type) VALUES
    (1, 'Admins', true, 'Administrators', 0),
    (2, 'Legacy', true, 'A role of elsanor''s own', 0);

INSERT INTO public.role2virtualfunction (id, roleid, virtualfunctionid) VALUES
    (1, 1, 13),
    (2, 2, 11);

INSERT INTO public."user" (id, strname, password, description, email, telephone, can_use_global_telnet, offline_minutes, expired_days, authentication_type, create_time, wsver, validtime, validdate, firstlogtime, localnode) VALUES
    (1, 'default', 'x', NULL, NULL, NULL, false, NULL, NULL, 0, '2026-01-01 00:00:00', 1, NULL, NULL, NULL, 200),
    (2, 'admin', 'elsanor-admin-hash', NULL, NULL, NULL, true, NULL, NULL, 0, '2026-01-01 00:00:00', 1, NULL, NULL, NULL, 200),
    (3, 'system', 'x', NULL, NULL, NULL, false, NULL, NULL, 0, '2026-01-01 00:00:00', 1, NULL, NULL, NULL, 200);

INSERT INTO public.user2role (userid, roleid, id) VALUES
    (2, 1, 1);

INSERT INTO public.sys_option (id, op_name, op_value) VALUES
    (1, 'strongpassword', 0),
    (2, 'passwordexpireday', 30),
    (3, 'minimumpasswordlength', 6);
