-- The club database: the tables, keys and foreign keys that BashgahModel.ssdl describes,
-- and the starting rows that the screens choose from.
CREATE TABLE "BodyInfos" (
  "bodyInfoID" serial PRIMARY KEY,
  "personID" integer,
  "bazooR" real,
  "bazooL" real,
  "runR" real,
  "runL" real,
  "saghR" real,
  "saghL" real,
  "saedR" real,
  "saedL" real,
  "sineh" real,
  "kamar" real,
  "basan" real,
  "dateSabt" timestamp NOT NULL,
  "vazn" double precision
);
CREATE TABLE "Core_PermissionGroups" (
  "PermissionGroupID" serial PRIMARY KEY,
  "ModuleID" integer,
  "PermissionGroupTitle" text NOT NULL
);
CREATE TABLE "Core_Permissions" (
  "PermissionID" serial PRIMARY KEY,
  "PermissionGroupID" integer NOT NULL,
  "PermissionTitle" text NOT NULL,
  "PermissionConstantName" text NOT NULL
);
CREATE TABLE "Core_RolePermissions" (
  "RolePermissionID" serial PRIMARY KEY,
  "RoleID" integer NOT NULL,
  "PermissionID" integer NOT NULL
);
CREATE TABLE "Core_Roles" (
  "RoleID" serial PRIMARY KEY,
  "RoleTitle" text NOT NULL
);
CREATE TABLE "Core_UserRoles" (
  "UserRoleID" serial PRIMARY KEY,
  "UserID" integer NOT NULL,
  "RoleID" integer NOT NULL
);
CREATE TABLE "Core_Users" (
  "UserID" serial PRIMARY KEY,
  "Username" text NOT NULL,
  "Password" text NOT NULL,
  "Email" text NOT NULL,
  "IsSuperAdmin" boolean NOT NULL
);
CREATE TABLE "Dores" (
  "doreID" serial PRIMARY KEY,
  "personID" integer NOT NULL,
  "dateSabt" timestamp NOT NULL,
  "final" boolean NOT NULL
);
CREATE TABLE "HarkatChs" (
  "harkatChID" serial PRIMARY KEY,
  "harkatID" integer NOT NULL,
  "harkatChName" text NOT NULL
);
CREATE TABLE "Harkats" (
  "harkatID" serial PRIMARY KEY,
  "harkatName" text NOT NULL
);
CREATE TABLE "Mahals" (
  "mahalID" serial PRIMARY KEY,
  "mahalName" text NOT NULL
);
CREATE TABLE "Payments" (
  "paymentID" serial PRIMARY KEY,
  "personID" integer NOT NULL,
  "pCommentID" integer NOT NULL,
  "dateSabt" timestamp,
  "comment" text,
  "amountBed" bigint NOT NULL,
  "amountBes" bigint NOT NULL
);
CREATE TABLE "Pcomments" (
  "pCommentID" serial PRIMARY KEY,
  "pComment" text NOT NULL,
  "paymentType" integer NOT NULL
);
CREATE TABLE "Persons" (
  "personID" serial PRIMARY KEY,
  "personOzviatID" integer NOT NULL,
  "mahalID" integer NOT NULL,
  "personTypeID" integer NOT NULL,
  "fName" text NOT NULL,
  "lName" text NOT NULL,
  "jens" text NOT NULL,
  "shenasnameID" integer,
  "codeMelli" text,
  "nPedar" text,
  "phone" text,
  "mobile" text,
  "address" text,
  "personImg" text,
  "birthDay" timestamp
);
CREATE TABLE "Proteins" (
  "proteinID" serial PRIMARY KEY,
  "proteinName" text NOT NULL,
  "gheymatKharid" bigint NOT NULL,
  "gheymatForosh" bigint NOT NULL
);
CREATE TABLE "Register_shahriehs" (
  "registers_shID" serial PRIMARY KEY,
  "registerID" integer NOT NULL,
  "shahriehSabet" bigint,
  "shahriehKhososi" bigint,
  "barnameTaghzieh" integer,
  "barnameKhososi" integer,
  "sayerMavared" integer,
  "takhfif" integer,
  "jameKol" bigint
);
CREATE TABLE "Registers" (
  "registerID" serial PRIMARY KEY,
  "personID" integer,
  "reshtehID" integer,
  "morabiID" integer,
  "startDate" timestamp NOT NULL,
  "endDate" timestamp NOT NULL,
  "days" text,
  "startTime" timestamp,
  "endTime" timestamp
);
CREATE TABLE "Reshtehs" (
  "reshtehID" serial PRIMARY KEY,
  "reshtehName" text NOT NULL
);
CREATE TABLE "Sets" (
  "setID" serial PRIMARY KEY,
  "proteinID" integer NOT NULL,
  "Charge" bigint NOT NULL,
  "doreID" integer NOT NULL
);
CREATE TABLE "ShahriehInfos" (
  "shahriehInfoID" serial PRIMARY KEY,
  "reshtehID" integer,
  "shahriehSabet" bigint,
  "shahriehKhososi" bigint,
  "barnameTaghzieh" integer,
  "barnameKhososi" integer
);
CREATE TABLE "Shdps" (
  "shdpID" serial PRIMARY KEY,
  "Shahrieh" integer,
  "Dore" integer
);
CREATE TABLE "TamrinInfos" (
  "tamrinInfoID" serial PRIMARY KEY,
  "personID" integer NOT NULL,
  "dateSabt" timestamp NOT NULL,
  "vazn" double precision,
  "olaviatZaef" text
);
CREATE TABLE "Vorods" (
  "vorodID" serial PRIMARY KEY,
  "personID" integer NOT NULL,
  "Vorod" timestamp,
  "khoroj" timestamp
);
CREATE TABLE "barnameTamrins" (
  "barnameTamrinID" serial PRIMARY KEY,
  "tamrinInfoID" integer NOT NULL,
  "harkatChID" integer NOT NULL,
  "rouz" integer,
  "shedat" integer,
  "tekrar_set" text
);
CREATE TABLE "personTypes" (
  "personTypeID" serial PRIMARY KEY,
  "personTypeName" text NOT NULL,
  "dateSabt" timestamp
);
ALTER TABLE "BodyInfos" ADD CONSTRAINT "FK_BodyInfos_Persons" FOREIGN KEY ("personID") REFERENCES "Persons" ("personID");
ALTER TABLE "Core_Permissions" ADD CONSTRAINT "FK_Core_Permissions_Core_PermissionGroups" FOREIGN KEY ("PermissionGroupID") REFERENCES "Core_PermissionGroups" ("PermissionGroupID");
ALTER TABLE "Core_RolePermissions" ADD CONSTRAINT "FK_Core_RolePermissions_Core_Permissions" FOREIGN KEY ("PermissionID") REFERENCES "Core_Permissions" ("PermissionID");
ALTER TABLE "Core_RolePermissions" ADD CONSTRAINT "FK_Core_RolePermissions_Core_Roles" FOREIGN KEY ("RoleID") REFERENCES "Core_Roles" ("RoleID");
ALTER TABLE "Core_UserRoles" ADD CONSTRAINT "FK_Core_UserRoles_Core_Roles" FOREIGN KEY ("RoleID") REFERENCES "Core_Roles" ("RoleID");
ALTER TABLE "Core_UserRoles" ADD CONSTRAINT "FK_Core_UserRoles_Core_Users" FOREIGN KEY ("UserID") REFERENCES "Core_Users" ("UserID");
ALTER TABLE "Dores" ADD CONSTRAINT "FK_Dores_Persons" FOREIGN KEY ("personID") REFERENCES "Persons" ("personID");
ALTER TABLE "HarkatChs" ADD CONSTRAINT "FK_HarkatChs_Harkats" FOREIGN KEY ("harkatID") REFERENCES "Harkats" ("harkatID");
ALTER TABLE "Payments" ADD CONSTRAINT "FK_Payments_Pcomments" FOREIGN KEY ("pCommentID") REFERENCES "Pcomments" ("pCommentID");
ALTER TABLE "Payments" ADD CONSTRAINT "FK_Payments_Persons" FOREIGN KEY ("personID") REFERENCES "Persons" ("personID");
ALTER TABLE "Persons" ADD CONSTRAINT "FK_Persons_Mahals" FOREIGN KEY ("mahalID") REFERENCES "Mahals" ("mahalID");
ALTER TABLE "Persons" ADD CONSTRAINT "FK_Persons_PersonType" FOREIGN KEY ("personTypeID") REFERENCES "personTypes" ("personTypeID");
ALTER TABLE "Register_shahriehs" ADD CONSTRAINT "FK_Register_shahriehs_Registers" FOREIGN KEY ("registerID") REFERENCES "Registers" ("registerID");
ALTER TABLE "Registers" ADD CONSTRAINT "FK_Registers_Persons" FOREIGN KEY ("personID") REFERENCES "Persons" ("personID");
ALTER TABLE "Registers" ADD CONSTRAINT "FK_Registers_Persons1" FOREIGN KEY ("morabiID") REFERENCES "Persons" ("personID");
ALTER TABLE "Registers" ADD CONSTRAINT "FK_Registers_Reshtehs" FOREIGN KEY ("reshtehID") REFERENCES "Reshtehs" ("reshtehID");
ALTER TABLE "Sets" ADD CONSTRAINT "FK_Sets_Dores" FOREIGN KEY ("doreID") REFERENCES "Dores" ("doreID");
ALTER TABLE "Sets" ADD CONSTRAINT "FK_Sets_Proteins" FOREIGN KEY ("proteinID") REFERENCES "Proteins" ("proteinID");
ALTER TABLE "ShahriehInfos" ADD CONSTRAINT "FK_ShahriehInfos_Reshtehs" FOREIGN KEY ("reshtehID") REFERENCES "Reshtehs" ("reshtehID");
ALTER TABLE "Shdps" ADD CONSTRAINT "FK_Shdps_Pcomments" FOREIGN KEY ("Shahrieh") REFERENCES "Pcomments" ("pCommentID");
ALTER TABLE "Shdps" ADD CONSTRAINT "FK_Shdps_Pcomments1" FOREIGN KEY ("Dore") REFERENCES "Pcomments" ("pCommentID");
ALTER TABLE "TamrinInfos" ADD CONSTRAINT "FK_TamrinInfos_Persons" FOREIGN KEY ("personID") REFERENCES "Persons" ("personID");
ALTER TABLE "Vorods" ADD CONSTRAINT "FK_Vorods_Persons" FOREIGN KEY ("personID") REFERENCES "Persons" ("personID");
ALTER TABLE "barnameTamrins" ADD CONSTRAINT "FK_barnameTamrins_HarkatChs" FOREIGN KEY ("harkatChID") REFERENCES "HarkatChs" ("harkatChID");
ALTER TABLE "barnameTamrins" ADD CONSTRAINT "FK_barnameTamrins_TamrinInfos" FOREIGN KEY ("tamrinInfoID") REFERENCES "TamrinInfos" ("tamrinInfoID");
INSERT INTO "Core_Roles" ("RoleTitle") VALUES ('مدیر'), ('کاربر');
INSERT INTO "Pcomments" ("pComment", "paymentType") VALUES ('شهریه', 0), ('خرید وسایل', 1);
INSERT INTO "Reshtehs" ("reshtehName") VALUES ('بدنسازی'), ('ایروبیک');
INSERT INTO "personTypes" ("personTypeName") VALUES ('ورزشکار');
INSERT INTO "Mahals" ("mahalName") VALUES ('مرکز شهر');
