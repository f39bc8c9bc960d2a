-- MariaDB schema of the ASP.NET Identity 2 user store (database SmartAdminMvc).

CREATE TABLE `AspNetUsers` (
  `Id` VARCHAR(128) NOT NULL,
  `Email` VARCHAR(256) NULL,
  `EmailConfirmed` TINYINT(1) NOT NULL DEFAULT 0,
  `PasswordHash` LONGTEXT NULL,
  `SecurityStamp` LONGTEXT NULL,
  `PhoneNumber` LONGTEXT NULL,
  `PhoneNumberConfirmed` TINYINT(1) NOT NULL DEFAULT 0,
  `TwoFactorEnabled` TINYINT(1) NOT NULL DEFAULT 0,
  `LockoutEndDateUtc` DATETIME NULL,
  `LockoutEnabled` TINYINT(1) NOT NULL DEFAULT 0,
  `AccessFailedCount` INT NOT NULL DEFAULT 0,
  `UserName` VARCHAR(256) NOT NULL,
  PRIMARY KEY (`Id`),
  UNIQUE KEY `UserNameIndex` (`UserName`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `AspNetRoles` (
  `Id` VARCHAR(128) NOT NULL,
  `Name` VARCHAR(256) NOT NULL,
  PRIMARY KEY (`Id`),
  UNIQUE KEY `RoleNameIndex` (`Name`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `AspNetUserRoles` (
  `UserId` VARCHAR(128) NOT NULL,
  `RoleId` VARCHAR(128) NOT NULL,
  PRIMARY KEY (`UserId`, `RoleId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `AspNetUserClaims` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `UserId` VARCHAR(128) NOT NULL,
  `ClaimType` LONGTEXT NULL,
  `ClaimValue` LONGTEXT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE `AspNetUserLogins` (
  `LoginProvider` VARCHAR(128) NOT NULL,
  `ProviderKey` VARCHAR(128) NOT NULL,
  `UserId` VARCHAR(128) NOT NULL,
  PRIMARY KEY (`LoginProvider`, `ProviderKey`, `UserId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- The web user of the README (password Staff#2026), linked to Users.WebLoginEmail.
INSERT INTO `AspNetUsers` (`Id`, `Email`, `EmailConfirmed`, `PasswordHash`, `SecurityStamp`, `UserName`)
VALUES ('6f2d1c9e-4b1a-4c55-9a0e-2f3b7d8e1a01', 'staff@example.com', 1,
        'AAECAwQFBgcICQoLDA0ODxDHzl9XA3DFzYu+hrCy86hDN7Ki6j1j35zcsRUME8vh+g==',
        'b0b7a5e4-3c59-4d47-8f7e-6a1d0c2e9f10', 'staff@example.com');
