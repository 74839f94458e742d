-- The seeded administrator's password, stored as the program stores every password: the user screen
-- (Admin/frmUserPermissions) saves StaticUtil.HashText(password) (SHA-256, lower-case hex) and the login form
-- hashes what is typed before comparing. This is HashText('admin'), so the administrator logs in as admin / admin.
UPDATE Users SET Password = '8c6976e5b5410415bde908bd4dee15dfb167a9c873fc4bb8a81f6f2ab448a918'
WHERE UserName = 'admin' AND Password = 'admin';
