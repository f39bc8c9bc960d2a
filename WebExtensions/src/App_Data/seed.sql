-- What the program cannot run without: the web user's program user and salesman (same id), the
-- database version that the sign-in checks, and a few places, dealers and sources.

INSERT INTO `Users` (`BaId`, `BaName`, `Email`, `WebLoginEmail`, `WebLoginEnabled`)
VALUES (1, 'ΓΡΑΜΜΑΤΕΙΑ', 'staff@example.com', 'staff@example.com', 1);

INSERT INTO `Salesman` (`BaID`, `BaName`, `DealerID`, `WebLoginEmail`, `WebLoginEnabled`)
VALUES (1, 'ΓΡΑΜΜΑΤΕΙΑ', 0, 'staff@example.com', 1);

INSERT INTO `Version` (`Build`, `LastUpdate`, `WebExtMinimumBuild`, `WebExtBuild`)
VALUES (980, NOW(), 128, 128);

INSERT INTO `Places` (`PlCode`, `PlName`, `PlSeira`) VALUES
  (1, 'ΑΘΗΝΑ', 1), (2, 'ΠΕΙΡΑΙΑΣ', 2), (3, 'ΘΕΣΣΑΛΟΝΙΚΗ', 3);

INSERT INTO `Dealers` (`ID`, `Eponimia`, `PriceListID`) VALUES
  (1, 'ΚΑΤΑΣΤΗΜΑ ΚΕΝΤΡΟΥ', 0), (2, 'ΚΑΤΑΣΤΗΜΑ ΒΟΡΕΙΩΝ', 0);

INSERT INTO `Sources` (`BaID`, `BaName`) VALUES
  (1, 'ΣΥΣΤΑΣΗ'), (2, 'ΔΙΑΔΙΚΤΥΟ'), (3, 'ΔΙΑΦΗΜΙΣΗ');
