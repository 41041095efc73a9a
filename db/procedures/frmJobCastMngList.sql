-- 工作传达列表 (RENRILIACargo..frmJobCastMngList @Condition, 024 frmJobCastList): the messages (alias jc) with the
-- sender's and recipient's names; 状态 is the urgency (NoticeStatusID JiaJi = 加急, else 普通).
SELECT * FROM (
	SELECT jc.*, CASE jc.NoticeStatusID WHEN 'JiaJi' THEN '加急' ELSE '普通' END AS [状态],
		s.OperatorName AS SenderName, r.OperatorName AS RecipientName
	FROM JobCast jc
	LEFT JOIN Operator s ON s.OperatorID = jc.SenderID
	LEFT JOIN Operator r ON r.OperatorID = jc.RecipientID
) jc /*@Condition*/
