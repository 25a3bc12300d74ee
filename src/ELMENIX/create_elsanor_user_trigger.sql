-- Written beside ELMENIX.exe by the merge (WriteDBIndex): each placeholder becomes the next id
-- that elsanor's sequence gives after the copied rows.
SELECT setval('role_id_seq', [roleindex], false);
SELECT setval('role2virtualfunction_id_seq', [role2functionindex], false);
SELECT setval('user_id_seq', [userindex], false);
SELECT setval('user2role_id_seq', [user2roleindex], false);
