-- Part 005 (RENRILIA.Cargo.WinCargoCoagent): its top-level screens under one menu group, and their rights.
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCoagent', 'Menu', 'Menu', NULL, 'Menu_CargoCoagent', '代理客户', 'Agents and Customers', '代理客戶', 1, 5, NULL, NULL);
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCoagent_AgentJobList', 'Menu', 'Menu', 'Menu_CargoCoagent', 'frmAgentJobList', '代理作业跟踪', 'Agent Jobs', '代理作業跟蹤', 1, 1, 'RENRILIA.Cargo.WinCargoCoagent.dll', 'RENRILIA.Cargo.WinCargoCoagent.frmAgentJobList');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCoagent_CargoCustomerMng', 'Menu', 'Menu', 'Menu_CargoCoagent', 'frmCargoCustomerMng', '客户订单', 'Customer Order', '客戶訂單', 1, 2, 'RENRILIA.Cargo.WinCargoCoagent.dll', 'RENRILIA.Cargo.WinCargoCoagent.frmCargoCustomerMng');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCoagent_CargoCustomerQuote', 'Menu', 'Menu', 'Menu_CargoCoagent', 'frmCargoCustomerQuote', '客户报价', 'Customer Quote', '客戶報價', 1, 3, 'RENRILIA.Cargo.WinCargoCoagent.dll', 'RENRILIA.Cargo.WinCargoCoagent.frmCargoCustomerQuote');
INSERT INTO [SecuObj] (SecuObjID, SecuObjCatalogID, SecuObjType, ParentID, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, IsUsed, SN, DllName, ModuleName)
VALUES ('Menu_CargoCoagent_CargoCustomsList', 'Menu', 'Menu', 'Menu_CargoCoagent', 'frmCargoCustomsList', '报关单列表', 'Customs List', '報關單列表', 1, 6, 'RENRILIA.Cargo.WinCargoCoagent.dll', 'RENRILIA.Cargo.WinCargoCoagent.frmCargoCustomsList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00500001', 'R00001', 'Menu_CargoCoagent');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00500002', 'R00001', 'Menu_CargoCoagent_AgentJobList');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00500003', 'R00001', 'Menu_CargoCoagent_CargoCustomerMng');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00500004', 'R00001', 'Menu_CargoCoagent_CargoCustomerQuote');
INSERT INTO [RoleDef] (RoleDefID, RoleID, SecuObjID) VALUES ('RD00500007', 'R00001', 'Menu_CargoCoagent_CargoCustomsList');
-- The customs broker's job list (frmCargoCustomsList reads it through GetViewByCondition): the
-- jobs with their customs columns, and the read flag of the customs screen.
CREATE VIEW [VFCargoCustoms] AS
SELECT j.JobID, j.JobID AS [作业号], j.JobCatalogID, j.JobModeID, j.TransitTypeID, j.JobStatusID, j.CustomsBrokerID,
	j.CustomerID, j.ShipperID, j.SO, j.HouseBLNo, j.MasterBLNo, j.VesselName, j.POL, j.POD, j.ETD, j.ETA, j.ClosingDate,
	j.Pieces, j.GrossWeight, j.Measurement, j.ComDescribe, j.CustomNo, j.CustomCloseDate, j.CreateTime,
	(SELECT MIN(r.ReadFlagID) FROM [ReadFlag] r WHERE r.BillID = j.JobID AND r.FormName = 'frmCargoCustomsMng') AS ReadFlagID
FROM [Job] j;
