/*
 * Each test recreates both databases, sometimes first changing nbws's sample rows or elsanor's
 * login, and runs the tool. It then checks the exit code, the "Result:" text, the rows left in
 * elsanor and, for some codes, the trigger script. The exit codes checked are 0 for success, 1 for
 * a registry error, 2 for a connection error, 3 for the role import, 4 for the user import and 5
 * for the options. The last test calls the ap_elsanor context's routines directly, without running
 * the tool.
 */
using System.Linq;
using ELSANOR;
using Xunit;

namespace ELMENIX.Tests
{
    public class MergeTests
    {
        [Fact]
        public void MergesRolesLinksUsersAndOptionsIntoElsanor()
        {
            Merge.Databases();

            var result = Merge.Run();

            Assert.Equal(0, result.Item1);
            Assert.Contains("Result:Success", result.Item2);
            // Each row reads "id|name|authentication_type".
            Assert.Equal(new[] { "1|Admins|0", "2|PowerUsers|0", "3|Engineers|0", "4|Guests|0", "5|Auditor|0" },
                Merge.Rows("elsanor", "SELECT id, name, authentication_type FROM role ORDER BY id"));
            // nbws's 'view device' maps to elsanor's 'View Device' (11); link 5 names a function
            // elsanor lacks and is skipped; Admins and PowerUsers get 13 and 14 from id 8 on.
            Assert.Equal(new[] { "1|1|11", "2|1|12", "3|2|11", "4|3|12", "6|5|11", "8|1|13", "9|1|14", "10|2|13", "11|2|14" },
                Merge.Rows("elsanor", "SELECT id, roleid, virtualfunctionid FROM role2virtualfunction ORDER BY id"));
            // Before the merge, admin's password is elsanor-admin-hash, as the routine test shows;
            // afterwards it holds nbws's hash.
            Assert.Equal(new[] { "1|default|x", "2|admin|nbws-admin-hash", "3|system|x", "4|alice|alice-hash", "5|bob|bob-hash" },
                Merge.Rows("elsanor", "SELECT id, strname, password FROM \"user\" ORDER BY id"));
            // Bob's validtime and validdate are null and print as empty. Both users get localnode
            // 200 and workspace guid -1.
            Assert.Equal(new[] { "alice|08:30:00|2027-06-30|200|-1", "bob|||200|-1" },
                Merge.Rows("elsanor", "SELECT strname, validtime::time::text, validdate::date::text, localnode, w.workspaceguid FROM \"user\" u JOIN user2workspace w ON w.userid = u.id ORDER BY u.id"));
            Assert.Equal(new[] { "1|2|1", "2|4|3", "3|5|4", "4|5|5" },
                Merge.Rows("elsanor", "SELECT id, userid, roleid FROM user2role ORDER BY id"));
            Assert.Equal(new[] { "minimumpasswordlength|10", "passwordexpireday|90", "strongpassword|1" },
                Merge.Rows("elsanor", "SELECT op_name, op_value FROM sys_option ORDER BY op_name"));
            string script = Merge.Script;
            // Each setval names one more than the highest id now in its table: roles end at 5, so
            // 6; role2virtualfunction at 11, so 12; users at 5, so 6; user2role at 4, so 5.
            Assert.Contains("setval('role_id_seq', 6, false)", script);
            Assert.Contains("setval('role2virtualfunction_id_seq', 12, false)", script);
            Assert.Contains("setval('user_id_seq', 6, false)", script);
            Assert.Contains("setval('user2role_id_seq', 5, false)", script);
        }

        [Fact]
        public void SettingMissingFromTheRegistryEndsWithExitCode1()
        {
            Merge.Databases();

            // A null value removes the password from the registry copy altogether.
            var result = Merge.Run("EAPPostgresDataPwd", null);

            Assert.Equal(1, result.Item1);
            Assert.Contains("Result:ReadRegeditError", result.Item2);
        }

        [Fact]
        public void WrongDatabasePasswordEndsWithExitCode2()
        {
            Merge.Databases();

            var result = Merge.Run("EAPPostgresDataPwd", "wrong");

            Assert.Equal(2, result.Item1);
            Assert.Contains("Result:ConnectDBError", result.Item2);
        }

        [Fact]
        public void PasswordWithSemicolonAndEqualsSignConnects()
        {
            Merge.Databases();
            // Semicolon and equals sign separate connection-string entries, so this password only
            // connects if it reaches the server intact.
            Merge.Execute("elsanor", "ALTER ROLE elmenix PASSWORD 'elm;en=ix'");

            var result = Merge.Run("EAPPostgresDataPwd", "elm;en=ix");

            Assert.Equal(0, result.Item1);
        }

        [Fact]
        public void LinkToARoleNbwsLacksEndsWithExitCode3AndLeavesTheRoleIndexesUnwritten()
        {
            // Link 7 points at role 99, which nbws does not have. The run must stop with code 3,
            // leave the two role placeholders unfilled and write no role link into elsanor.
            Merge.Databases("INSERT INTO role2virtualfunction (id, roleid, virtualfunctionid) VALUES (7, 99, 2)");

            var result = Merge.Run();

            Assert.Equal(3, result.Item1);
            Assert.Contains("Result:ImportRoleError", result.Item2);
            Assert.Contains("setval('role_id_seq', [roleindex], false)", Merge.Script);
            Assert.Contains("setval('role2virtualfunction_id_seq', [role2functionindex], false)", Merge.Script);
            Assert.Empty(Merge.Rows("elsanor", "SELECT id FROM role2virtualfunction"));
        }

        [Fact]
        public void UserRoleLinkToAUserElsanorLacksEndsWithExitCode4()
        {
            // This user2role row names user 42, a user that elsanor lacks.
            Merge.Databases("INSERT INTO user2role (userid, roleid, id) VALUES (42, 1, 5)");

            var result = Merge.Run();

            Assert.Equal(4, result.Item1);
            Assert.Contains("Result:ImportUserError", result.Item2);
            Assert.Contains("setval('user_id_seq', [userindex], false)", Merge.Script);
        }

        [Fact]
        public void MissingOptionEndsWithExitCode5AndWritesNoOption()
        {
            // With this option gone the run ends with code 5, and elsanor keeps its own values 6,
            // 30 and 0.
            Merge.Databases("DELETE FROM sys_option WHERE op_name = 'minimum_password_length'");

            var result = Merge.Run();

            Assert.Equal(5, result.Item1);
            Assert.Contains("Result:ImportOptionError", result.Item2);
            Assert.Equal(new[] { "minimumpasswordlength|6", "passwordexpireday|30", "strongpassword|0" },
                Merge.Rows("elsanor", "SELECT op_name, op_value FROM sys_option ORDER BY op_name"));
        }

        [Fact]
        public void RoutinesCalledThroughTheContextReturnWhatTheDatabaseAnswers()
        {
            Merge.Databases();
            // The view and the two SQL functions give the context's routines something to call.
            // checkuser counts the users matching a name and password, and searchuser returns up
            // to b matching users in id order.
            Merge.Execute("elsanor", @"
                CREATE VIEW userview AS SELECT id, strname, password, description, email, telephone, can_use_global_telnet,
                    offline_minutes, expired_days, authentication_type, create_time, wsver, validtime, validdate, firstlogtime, localnode
                    FROM ""user"";
                CREATE FUNCTION checkuser(a character varying, b character varying) RETURNS integer
                    AS $$ SELECT count(*)::integer FROM ""user"" WHERE strname = a AND password = b $$ LANGUAGE sql;
                CREATE FUNCTION searchuser(a character varying, b integer) RETURNS SETOF userview
                    AS $$ SELECT * FROM userview WHERE strname LIKE a ORDER BY id LIMIT b $$ LANGUAGE sql;");
            var elsanor = new ap_elsanor(Merge.Connect("elsanor"));

            Assert.Equal(1, elsanor.checkuser("admin", "elsanor-admin-hash"));
            Assert.Equal(0, elsanor.checkuser("admin", "wrong"));
            var users = elsanor.searchuser("%", 2);
            // "%" matches every name, and the limit of 2 keeps the first two ids.
            Assert.Equal(new[] { "default", "admin" }, users.Select(u => u.strname));
            // The second user, admin, reads localnode 200 through the entity mapping.
            Assert.Equal(200, users[1].localnode);
        }
    }
}
