// Stand-in for the Web API server: the endpoints that the client calls.
// Paths match case-insensitively (api/{base|service}/{Controller}/{Action}); query names too.
// Columns of the list answers:
//   T_Service_Patient/GetMedicalRecordList   the patient records as posted (GUID, ID, Name, Gender, Age, ...,
//                                            HospitalGUID, CreationDate) plus ComeHospital from the triage record
//                                            ("" when none), newest CreationDate first
//   FirstAid_PatientScore/GetPatientTriageScoreList   all text, newest first: ScoreType ("MEWS" / "疼痛"),
//                                            ScoreName ("MEWS评分" / "疼痛评分"), Score (MEWS TotalScore / pain level),
//                                            ScoreTime ("yyyy-MM-dd HH:mm:ss"), Flag (MEWS flag, "" for pain),
//                                            CreateUser (user ID)
//   T_Service_ChestPain_ECG/GetByPatientGuid  from data.json, by ECGTime: ID, GUID, PatientGUID, ECGTime, HeartRate,
//                                            Rhythm, Diagnosis, Device, Doctor
//   T_Service_OneClickNotification/GetByPatientGuid   the notices as posted plus ID, GUID, SendTime, newest first
//   T_Service_EpidemicNotification/GetByPatientGuid   one record: the fields as posted plus ID, GUID, CreationDate
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ApiServer
{
    public partial class Server
    {
        const string Patient = "T_Service_Patient", Triage = "T_Service_EmergencyTriage", Ctnt = "T_Service_ChestPain_CTNT",
            Treatment = "T_Service_ChestPain_TreatmentInfo", Mews = "FirstAid_PatientMEWS", Pain = "FirstAid_PatientPain",
            Epidemic = "T_Service_EpidemicNotification", Notice = "T_Service_OneClickNotification";

        /// <summary>Sections kept as one flat record per patient (GET ...Info?guid, POST UpdateOrInsert).</summary>
        static readonly string[] Sections = { "T_Service_FirstAid_HealthCheckup", "T_Service_FirstAid_AssistantExamination", "T_Service_FirstAid_SpecialityCheckUp" };

        JToken Route(string method, string ctrl, string action, Func<string, string> q, JArray rows)
        {
            string route = (method + " " + ctrl + "/" + action).ToLowerInvariant();
            IEnumerable<JObject> posted = rows?.OfType<JObject>() ?? Enumerable.Empty<JObject>();
            string pg = q("patientGuid") ?? q("guid");
            switch (route)
            {
                case "get t_base_diseasetemplate/getlist":
                    string type = q("type"), key = (q("keyWord") ?? "").Trim();
                    return new JArray(T("T_Base_DiseaseTemplate")
                        .Where(t => string.IsNullOrEmpty(type) || Eq(S(t, "Type"), type))
                        .Where(t => key == "" || new[] { "Content", "Keywords", "PYM_Code", "WBM_Code" }.Any(f => (S(t, f) ?? "").IndexOf(key, StringComparison.OrdinalIgnoreCase) >= 0))
                        .OrderBy(t => (long?)t["OrderBy"]));
                case "get t_base_diagnosisandtriagego/getimpressiondiagnosislist":
                    return new JArray(T("T_Base_ImpressionDiagnosis"));
                case "get t_base_diagnosisandtriagego/gettriagegolist":
                    return new JArray(T("T_Base_TriageGo"));
                case "get t_base_accidentinfo/getaccidentinfoclass":
                    return new JArray(T("T_Base_AccidentInfo"));

                case "get t_service_patient/getmedicalrecordlist":
                    return new JArray(T(Patient).Where(p => Eq(S(p, "HospitalGUID"), q("hospitalGuid")))
                        .OrderByDescending(p => S(p, "CreationDate")).ThenByDescending(p => (long?)p["ID"])
                        .Select(p =>
                        {
                            var row = (JObject)p.DeepClone();
                            row["ComeHospital"] = S(OfPatient(Triage, S(p, "GUID")).FirstOrDefault(), "ComeHospital") ?? S(p, "ComeHospital") ?? "";
                            return row;
                        }));
                case "get t_service_patient/getpatientinfo":
                    return T(Patient).FirstOrDefault(p => Eq(S(p, "GUID"), pg));
                case "post t_service_patient/updateorinsert":
                    return Msg("保存成功", posted.Select(r => Upsert(Patient, r, null)).Last());

                case "get t_service_emergencytriage/gettriagepatientinfo":
                {
                    var rec = (JObject)OfPatient(Triage, pg).FirstOrDefault()?.DeepClone();
                    if (rec == null) return null;
                    rec["TriageDepartmentName"] = S(T("T_Base_TriageGo").FirstOrDefault(d => Eq(S(d, "ID"), S(rec, "TriageDepartment"))), "Name");
                    rec["EventName"] = S(T("T_Base_AccidentInfo").FirstOrDefault(d => Eq(S(d, "ID"), S(rec, "EventID"))), "Name");
                    return rec;
                }
                case "post t_service_emergencytriage/savepatienttriage":
                    foreach (JObject r in posted)
                    {
                        JObject flat = Flatten(r), old = OfPatient(Triage, Need(flat, "PatientGUID")).FirstOrDefault();
                        if (old == null) Insert(Triage, flat); else Merge(old, flat, true);
                    }
                    return Msg("保存成功");
                case "get t_service_emergencytriage/gettimebypatientguid":
                {
                    var rec = OfPatient(Triage, pg).FirstOrDefault();
                    if (rec == null) return null;
                    var times = new JObject { ["PatientGUID"] = S(rec, "PatientGUID") };
                    foreach (string f in new[] { "Attack_Time", "CallTime", "FMCTime", "ArrivalDoorTime", "TriageTime" })
                        times[f] = DateTime.TryParse(S(rec, f), CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime d) ? d.ToString("yyyy-MM-dd HH:mm") : S(rec, f);
                    return times;
                }
                case "post t_service_emergencytriage/updatepainassessment":
                    foreach (JObject r in posted)
                    {
                        string patient = Need(r, "PatientGUID"), score = Need(r, "PainAssessment"), now = Now();
                        JObject rec = OfPatient(Triage, patient).FirstOrDefault() ?? Insert(Triage, new JObject { ["PatientGUID"] = patient });
                        rec["PainAssessment"] = score;
                        rec["PainAssessmentTime"] = now;
                        Insert(Pain, new JObject { ["PatientGUID"] = patient, ["PainAssessment"] = score, ["CreationID"] = r["CreationID"], ["CreationDate"] = now });
                    }
                    return Msg("保存成功");

                case "get t_service_chestpain_ctnt/getbypatientguid":
                    return new JArray(OfPatient(Ctnt, pg).Where(r => S(r, "DeleteFlag") == "0").OrderBy(r => (long?)r["ID"]));
                case "post t_service_chestpain_ctnt/":
                    foreach (JObject r in posted)
                    {
                        Need(r, "PatientGUID");
                        Insert(Ctnt, Flatten(r));
                    }
                    return Msg("保存成功");
                case "post t_service_chestpain_ctnt/update":
                    foreach (JObject r in posted) Merge(ById(Ctnt, r), Flatten(r), true);
                    return Msg("保存成功");
                case "post t_service_chestpain_ctnt/logicaldelete":
                    foreach (JObject r in posted)
                    {
                        JObject rec = ById(Ctnt, r);
                        foreach (string f in new[] { "DeleteFlag", "EditorID", "Editor", "EditTime" })
                            rec[f] = r.GetValue(f, StringComparison.OrdinalIgnoreCase)?.DeepClone();
                    }
                    return Msg("删除成功");

                case "get t_service_chestpain_treatmentinfo/getbypatientguid":
                    return OfPatient(Treatment, pg).FirstOrDefault(r => S(r, "DeleteFlag") != "1");
                case "post t_service_chestpain_treatmentinfo/updatenotnullcolumns":
                    foreach (JObject r in posted) Merge(ById(Treatment, r), Flatten(r), false);
                    return Msg("保存成功");

                case "get firstaid_patientscore/getmewsbypatientguid":
                    return OfPatient(Mews, pg).Where(r => q("flag") == null || Eq(S(r, "Flag"), q("flag"))).LastOrDefault();
                case "post firstaid_patientscore/addmews":
                    foreach (JObject r in posted)
                    {
                        JObject rec = Flatten(r);
                        Need(rec, "PatientGUID");
                        rec["CreateTime"] = Now();
                        Insert(Mews, rec);
                    }
                    return Msg("保存成功");
                case "get firstaid_patientscore/getpatienttriagescorelist":
                    return new JArray(OfPatient(Mews, pg).Select(m => Score(m, "MEWS", "MEWS评分", "TotalScore", "CreateTime", S(m, "Flag"), "CreateUser"))
                        .Concat(OfPatient(Pain, pg).Select(p => Score(p, "疼痛", "疼痛评分", "PainAssessment", "CreationDate", "", "CreationID")))
                        .OrderByDescending(r => r.Key).Select(r => r.Value));

                case "get t_service_chestpain_ecg/getbypatientguid":
                    return new JArray(OfPatient("T_Service_ChestPain_ECG", pg).OrderBy(r => S(r, "ECGTime")));

                case "get t_service_epidemicnotification/getbypatientguid":
                    return OfPatient(Epidemic, pg).FirstOrDefault(r => q("type") == null || S(r, "Type") == null || Eq(S(r, "Type"), q("type")));
                case "post t_service_epidemicnotification/updateorinsert":
                    return Msg("保存成功", posted.Select(r =>
                    {
                        JObject flat = Flatten(r);
                        string patient = Need(flat, "PatientGUID"), kind = S(flat, "Type");
                        return Upsert(Epidemic, flat, o => Eq(S(o, "PatientGUID"), patient) && Eq(S(o, "Type"), kind));
                    }).ToList().Last());

                case "get t_service_oneclicknotification/getbypatientguid":
                    return new JArray(OfPatient(Notice, pg).OrderByDescending(r => (long?)r["ID"]));
                case "post t_service_oneclicknotification/send":
                    foreach (JObject r in posted)
                    {
                        JObject rec = Flatten(r);
                        Need(rec, "PatientGUID");
                        rec["SendTime"] = Now();
                        Insert(Notice, rec);
                    }
                    return Msg("发送成功");

                case "get t_service_emergencystatistics/getetiologicalstatistics":
                {
                    var patients = InMonths(q("hospitalGuid"), q("starTime") ?? q("startTime"), q("endTime")).ToList();
                    return new JArray(T("T_Base_Pathogeny").Select(b => new JObject
                    {
                        ["Name"] = b["Name"],
                        ["Quantity"] = patients.Count(p => Eq(PathogenyOf(p), S(b, "ID"))),
                        ["PathogenyID"] = b["ID"]
                    }));
                }
                case "get t_service_emergencystatistics/getpathogenystatistics":
                {
                    string from = q("startTime") ?? q("starTime"), to = q("endTime");
                    var patients = InMonths(q("hospitalGuid"), from, to).Where(p => Eq(PathogenyOf(p), q("pathogenyID"))).ToList();
                    var months = new JArray();
                    for (DateTime m = ParseMonth(from); m <= ParseMonth(to); m = m.AddMonths(1))
                        months.Add(new JObject { ["Month"] = m.ToString("yyyy-MM"), ["Count"] = patients.Count(p => Month(S(p, "CreationDate")) == m.ToString("yyyy-MM")) });
                    return months;
                }
            }

            // Sections: GET .../Get...Info?guid={patient}, POST .../UpdateOrInsert; other base lists: GET .../GetList.
            string section = Sections.FirstOrDefault(s => s.Equals(ctrl, StringComparison.OrdinalIgnoreCase));
            if (section != null && method == "GET" && action.StartsWith("Get", StringComparison.OrdinalIgnoreCase))
                return OfPatient(section, pg).FirstOrDefault();
            if (section != null && method == "POST" && action.Equals("UpdateOrInsert", StringComparison.OrdinalIgnoreCase))
                return Msg("保存成功", posted.Select(r =>
                {
                    string patient = Need(r, "PatientGUID");
                    return Upsert(section, r, o => Eq(S(o, "PatientGUID"), patient));
                }).ToList().Last());
            if (method == "GET" && ctrl.Equals(Ctnt, StringComparison.OrdinalIgnoreCase) && long.TryParse(action, out long id))
                return T(Ctnt).FirstOrDefault(r => (long?)r["ID"] == id);
            if (method == "GET" && action.Equals("GetList", StringComparison.OrdinalIgnoreCase) && ctrl.StartsWith("T_Base_", StringComparison.OrdinalIgnoreCase) && tables.ContainsKey(ctrl))
                return new JArray(T(ctrl));
            throw new Refusal(404, "未知的接口：" + method + " " + ctrl + "/" + action);
        }

        static KeyValuePair<long, JObject> Score(JObject rec, string type, string name, string score, string time, string flag, string user) =>
            new KeyValuePair<long, JObject>((long)rec["ID"], new JObject
            {
                ["ScoreType"] = type, ["ScoreName"] = name, ["Score"] = S(rec, score) ?? "",
                ["ScoreTime"] = S(rec, time) ?? "", ["Flag"] = flag ?? "", ["CreateUser"] = S(rec, user) ?? ""
            });

        static string PathogenyOf(JObject patient) => S(patient, "Pathogeny") ?? S(patient, "PathogenyID");

        static DateTime ParseMonth(string month) =>
            DateTime.TryParseExact(month, "yyyy-MM", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime d) ? d : throw new Refusal(400, "时间格式应为yyyy-MM：" + month);

        /// <summary>The hospital's patients created in the months from..to (yyyy-MM, both ends in).</summary>
        IEnumerable<JObject> InMonths(string hospitalGuid, string from, string to)
        {
            string a = ParseMonth(from).ToString("yyyy-MM"), b = ParseMonth(to).ToString("yyyy-MM");
            return T(Patient).Where(p => Eq(S(p, "HospitalGUID"), hospitalGuid))
                .Where(p => { string m = Month(S(p, "CreationDate")); return m != "" && string.CompareOrdinal(m, a) >= 0 && string.CompareOrdinal(m, b) <= 0; });
        }
    }
}
