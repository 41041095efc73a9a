-- Part 007 (RENRILIA.Special.WinVelteTro): its job list (一般出口业务, JobCatalogID='General') under the sea jobs, and its right.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoSea_SpecialJobList', 'Menu', 'Menu', 'Menu_CargoSea', 'frmJobList', '作业列表', 'JobList', '作業列表', 1, 40, 'RENRILIA.Special.WinVelteTro.dll', 'RENRILIA.Special.WinVelteTro.frmJobList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00700001', 'R00001', 'Menu_CargoSea_SpecialJobList');
