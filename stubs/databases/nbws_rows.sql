-- Sample rows of the nbws database (stand-in for a product workspace's own data).
INSERT INTO public.role (id, name, description, isdisplay) VALUES
    (1, 'admin', 'Administrators', true),
    (2, 'poweruser', 'Power users', true),
    (3, 'engineer', 'Engineers', true),
    (4, 'guest', 'Guests', true),
    (5, 'Auditor', 'Read-only auditors', false);

-- 'view device' differs from elsanor's 'View Device' only in case; elsanor lacks 'Workspace Only'.
INSERT INTO public.virtualfunction (id, strname, wsver, description, sidname, isdisplay, is_apply_all) VALUES
    (1, 'View Device', 1, NULL, 'view device', true, false),
    (2, 'Edit Device', 1, NULL, 'Edit Device', true, false),
    (3, 'Workspace Only', 1, NULL, 'Workspace Only', true, false);

INSERT INTO public.role2virtualfunction (id, roleid, virtualfunctionid) VALUES
    (1, 1, 1),
    (2, 1, 2),
    (3, 2, 1),
    (4, 3, 2),
    (5, 5, 3),
    (6, 5, 1);

INSERT INTO public."user" (id, strname, password, description, email, telephone, wsver, can_use_global_telnet, validtime, validdate, expired_days, offline_minutes, firstlogtime) VALUES
    (1, 'default', 'x', NULL, NULL, NULL, 1, false, NULL, NULL, NULL, NULL, NULL),
    (2, 'admin', 'nbws-admin-hash', NULL, NULL, NULL, 1, true, NULL, NULL, NULL, NULL, NULL),
    (3, 'system', 'x', NULL, NULL, NULL, 1, false, NULL, NULL, NULL, NULL, NULL),
    (4, 'alice', 'alice-hash', 'Network engineer', 'alice@example.com', '555-0100', 2, true, '08:30:00', '2027-06-30 00:00:00', 90, 30, '2026-01-05 09:00:00'),
    (5, 'bob', 'bob-hash', NULL, NULL, NULL, 1, false, NULL, NULL, NULL, NULL, NULL);

INSERT INTO public.user2role (userid, roleid, id) VALUES
    (2, 1, 1),
    (4, 3, 2),
    (5, 4, 3),
    (5, 5, 4);

INSERT INTO public.sys_option (id, op_name, op_value) VALUES
    (1, 'strongpwd', 1),
    (2, 'passwordexpireday', 90),
    (3, 'minimum_password_length', 10);
