using System;
using System.Data;

using System.IO;

using System.Reflection;


using FirebirdSql.Data.FirebirdClient;


using Resources2;
using CORS_User;
using DatabaseSync;



namespace Configuration
{
    class FirebirdDataAccess
    {

        public string TransactionMode;

        public FbConnection MainConnection;
        public FbTransaction Transaction;

        public FbConnection ReadConnection;



        DataSet queryData;
        DataSet contactData;
        DataTable workTable;


        bool skipQuery = false;

        public bool IsAccountActive(string account)
        {
            if (EnsureConnected())
            {
                try
                {
                    if (account != "" && account.Length > 2)
                    {

                        queryData.Clear();

                        string sql = StringLookup.ehFtIEaaTt(58930) + EscapeSql(account) + StringLookup.ehFtIEaaTt(59016);

                        FbDataAdapter adapter;
                        if (skipQuery)
                        {
                        }
                        else
                        {
                            adapter = new FbDataAdapter(sql, ReadConnection);
                            adapter.Fill(queryData);
                        }



                        System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                        if (rows.Count > 0)
                        {
                            if (Convert.ToInt16(rows[0][StringLookup.ehFtIEaaTt(59022)].ToString()) == 0)
                            {
                                return false;
                            }
                            if (Convert.ToInt16(rows[0][StringLookup.ehFtIEaaTt(59046)].ToString()) == 1)
                            {
                                return true;
                            }
                            return false;
                        }

                        queryData.Clear();
                    }

                }
                catch
                {
                    return false;
                }
            }
            return false;
        }



        public string[] GetRecordFields(string key)
        {
            string[] fields = new string[3];

            fields[0] = null;
            fields[1] = null;
            fields[2] = null;


            if (EnsureConnected())
            {
                if (key != "" && key.Length > 2)
                {
                    try
                    {

                        queryData.Clear();


                        string sql = StringLookup.ehFtIEaaTt(59070) + EscapeSql(key) + StringLookup.ehFtIEaaTt(59156);


                        FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                        adapter.Fill(queryData);



                        System.Data.DataRowCollection rows = queryData.Tables[0].Rows;

                        foreach (System.Data.DataRow row in rows)
                        {
                            fields[0] = row[StringLookup.ehFtIEaaTt(59162)].ToString();
                            fields[1] = row[StringLookup.ehFtIEaaTt(59176)].ToString();
                            fields[2] = row[StringLookup.ehFtIEaaTt(59190)].ToString();

                            return fields;
                        }


                        queryData.Clear();

                        adapter.Dispose();

                        return fields;
                    }
                    catch
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }


        public string[] FindRecordFields(string key)
        {

            string[] fields = new string[3];


            if (EnsureConnected())
            {
                try
                {

                    if (key != StringLookup.ehFtIEaaTt(59204) && key != "")
                    {
                        queryData.Clear();

                        string sql = StringLookup.ehFtIEaaTt(59210) + EscapeSql(key) + StringLookup.ehFtIEaaTt(59284);

                        FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                        adapter.Fill(queryData);



                        System.Data.DataRowCollection rows = queryData.Tables[0].Rows;

                        foreach (System.Data.DataRow row in rows)
                        {
                            fields[0] = row[StringLookup.ehFtIEaaTt(59290)].ToString();
                            fields[1] = row[StringLookup.ehFtIEaaTt(59302)].ToString();
                            fields[2] = row[StringLookup.ehFtIEaaTt(59316)].ToString();

                            return fields;
                        }

                        queryData.Clear();
                        adapter.Dispose();
                        return fields;
                    }
                    else
                    {
                        return null;
                    }
                }
                catch
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }


        public bool InsertRecord(string firstValue, string secondValue, string thirdValue, string fourthValue, string fifthValue)
        {

            if (EnsureConnected())
            {
                try
                {
                    string sql = StringLookup.ehFtIEaaTt(59326) + EscapeSql(firstValue) + StringLookup.ehFtIEaaTt(59480) + EscapeSql(secondValue) + StringLookup.ehFtIEaaTt(59490) + EscapeSql(thirdValue) + StringLookup.ehFtIEaaTt(59500) + EscapeSql(fourthValue) + StringLookup.ehFtIEaaTt(59510) + EscapeSql(fifthValue) + StringLookup.ehFtIEaaTt(59520);


                    FbCommand command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    if (TransactionMode == "")
                    {
                        Transaction.CommitRetaining();
                    }
                    if (TransactionMode == StringLookup.ehFtIEaaTt(59528))
                    {
                        Transaction.CommitRetaining();
                    }
                    else
                    {
                        Transaction.Commit();
                    }


                    return true;
                }
                catch
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }


        public bool UpdateRecord(string key, string firstValue, string secondValue, string thirdValue)
        {


            if (EnsureConnected())
            {
                try
                {

                    string sql = StringLookup.ehFtIEaaTt(59538) + EscapeSql(firstValue) + StringLookup.ehFtIEaaTt(59598) + EscapeSql(secondValue) + StringLookup.ehFtIEaaTt(59620) + EscapeSql(thirdValue) + StringLookup.ehFtIEaaTt(59642) + EscapeSql(key) + StringLookup.ehFtIEaaTt(59686);



                    FbCommand command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    if (TransactionMode == "")
                    {
                        Transaction.CommitRetaining();
                    }
                    if (TransactionMode == StringLookup.ehFtIEaaTt(59692))
                    {
                        Transaction.CommitRetaining();
                    }
                    else
                    {
                        Transaction.Commit();
                    }

                    return true;
                }
                catch
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }


        public bool RecordExists(string key)
        {

            if (EnsureConnected())
            {

                try
                {
                    DataSet data = new DataSet();
                    string sql = StringLookup.ehFtIEaaTt(59702) + EscapeSql(key) + StringLookup.ehFtIEaaTt(59788);


                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(data);

                    System.Data.DataRowCollection rows = data.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        data.Clear();
                        rows.Clear();
                        return true;
                    }

                    data.Clear();
                    rows.Clear();
                    return false;

                }
                catch
                {
                    return true;
                }

            }
            else
            {
                return true;
            }
        }


        public bool HasMatchingValue(string key, string expected)
        {


            if (EnsureConnected())
            {
                try
                {
                    queryData.Clear();


                    string sql = StringLookup.ehFtIEaaTt(59794) + EscapeSql(key) + StringLookup.ehFtIEaaTt(59868);



                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);

                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        if (rows[0][StringLookup.ehFtIEaaTt(59874)].ToString() == expected)
                        {
                            return true;
                        }
                        if (rows[0][StringLookup.ehFtIEaaTt(59900)].ToString() == "?")
                        {
                            return true;
                        }
                    }
                    else
                    {


                        return false;
                    }

                    queryData.Clear();

                    adapter.Dispose();

                }
                catch
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return false;
        }


        public string[] GetLinesFromColumn(string key)
        {

            if (EnsureConnected())
            {

                try
                {
                    DataSet data = new DataSet();
                    string sql = StringLookup.ehFtIEaaTt(59926) + EscapeSql(key) + StringLookup.ehFtIEaaTt(60012);


                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(data);

                    System.Data.DataRowCollection rows = data.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        if (rows[0][StringLookup.ehFtIEaaTt(60018)].ToString() == "?")
                        {
                            data.Clear();
                            rows.Clear();

                            adapter.Dispose();
                            return null;
                        }
                        else
                        {
                            string lines = rows[0][StringLookup.ehFtIEaaTt(60048)].ToString();

                            data.Clear();
                            rows.Clear();
                            adapter.Dispose();

                            return lines.Split('\n');
                        }
                    }


                    return null;

                }
                catch
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }


        public bool CheckApprovalState(string key)
        {

            if (EnsureConnected())
            {
                try
                {
                    queryData.Clear();
                    string sql = StringLookup.ehFtIEaaTt(60078) + EscapeSql(key) + StringLookup.ehFtIEaaTt(60164);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);




                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        if (rows[0][StringLookup.ehFtIEaaTt(60170)].ToString() == StringLookup.ehFtIEaaTt(60196))
                        {
                            return true;
                        }
                        if (rows[0][StringLookup.ehFtIEaaTt(60202)].ToString() == StringLookup.ehFtIEaaTt(60228))
                        {
                            return false;
                        }

                    }
                    else
                    {

                        return false;
                    }

                    queryData.Clear();
                    adapter.Dispose();


                }
                catch
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return false;
        }


        public bool CheckVerificationState(string key)
        {

            if (EnsureConnected())
            {
                try
                {
                    queryData.Clear();
                    string sql = StringLookup.ehFtIEaaTt(60234) + EscapeSql(key) + StringLookup.ehFtIEaaTt(60320);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);



                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        if (rows[0][StringLookup.ehFtIEaaTt(60326)].ToString() == StringLookup.ehFtIEaaTt(60354))
                        {
                            return true;
                        }
                        if (rows[0][StringLookup.ehFtIEaaTt(60360)].ToString() == StringLookup.ehFtIEaaTt(60388))
                        {
                            return false;
                        }

                    }
                    else
                    {

                        return false;
                    }

                    queryData.Clear();
                    adapter.Dispose();



                }
                catch
                {
                    return false;
                }
            }
            else
            {
                return false;
            }


            return false;
        }


        public bool WriteStatusRecord(string description)
        {
            string sql;
            FbCommand command;

            if (EnsureConnected())
            {
                try
                {
                    try
                    {
                        Transaction.Commit();
                    }
                    catch
                    {
                    }

                    sql = StringLookup.ehFtIEaaTt(60394) + DateTime.Now.ToString(StringLookup.ehFtIEaaTt(60484)) + StringLookup.ehFtIEaaTt(60490) + EscapeSql(description) + StringLookup.ehFtIEaaTt(60534);

                    Transaction = MainConnection.BeginTransaction();

                    command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    Transaction.Commit();

                    return true;
                }
                catch (FbException error)
                {
                    WriteErrorLog(StringLookup.ehFtIEaaTt(60540) + error.ToString());
                }

            }

            return false;
        }



        public bool WriteActivityRecord(string description)
        {
            string sql;
            FbCommand command;

            if (EnsureConnected())
            {
                try
                {
                    try
                    {
                        Transaction.Commit();
                    }
                    catch
                    {
                    }

                    sql = StringLookup.ehFtIEaaTt(60588) + DateTime.Now.ToString(StringLookup.ehFtIEaaTt(60678)) + StringLookup.ehFtIEaaTt(60684) + EscapeSql(description) + StringLookup.ehFtIEaaTt(60728);

                    Transaction = MainConnection.BeginTransaction();

                    command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    Transaction.Commit();

                    return true;
                }
                catch (FbException error)
                {
                    WriteErrorLog(StringLookup.ehFtIEaaTt(60734) + error.ToString());
                }

            }

            return false;
        }


        public void PlaceholderHook(string key)
        {
        }


        public bool IsSingleRecordValid()
        {
            bool result = true;

            if (EnsureConnected())
            {
                try
                {
                    queryData.Clear();


                    string sql = StringLookup.ehFtIEaaTt(60784);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);

                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    if (rows.Count == 1)
                    {
                        if (rows[0][StringLookup.ehFtIEaaTt(60850)].ToString() == StringLookup.ehFtIEaaTt(60876))
                        {
                            return true;
                        }
                        return false;
                    }

                    queryData.Clear();
                    adapter.Dispose();
                }
                catch
                {

                }

                return result;
            }
            else
            {
                return result;
            }

        }




        public bool HasPairEntry(string firstKey, string secondKey)
        {


            if (EnsureConnected())
            {
                try
                {
                    if (firstKey != "" && secondKey != "")
                    {

                        DataSet data = new DataSet();

                        data.Clear();

                        string sql = StringLookup.ehFtIEaaTt(60886) + EscapeSql(firstKey) + StringLookup.ehFtIEaaTt(60962) + EscapeSql(secondKey) + StringLookup.ehFtIEaaTt(61000);

                        FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                        adapter.Fill(data);

                        System.Data.DataRowCollection rows = data.Tables[0].Rows;
                        if (rows.Count > 0)
                        {
                            data.Clear();

                            adapter.Dispose();
                            return true;
                        }


                        data.Clear();
                        adapter.Dispose();


                    }
                }
                catch (Exception error)
                {
                    WriteErrorLog(StringLookup.ehFtIEaaTt(61006) + error.ToString());

                    return false;
                }
            }
            else
            {
                return false;
            }

            return false;

        }


        public bool CheckExpiryAndNotify(string key, string secondKey)
        {

            if (EnsureConnected())
            {
                if (key != "" && secondKey != "" && ReadConnection != null)
                {
                    try
                    {
                        DataSet data = new DataSet();

                        string sql = StringLookup.ehFtIEaaTt(61060) + EscapeSql(key) + StringLookup.ehFtIEaaTt(61136) + EscapeSql(secondKey) + StringLookup.ehFtIEaaTt(61166);

                        FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                        adapter.Fill(data);

                        System.Data.DataRowCollection rows = data.Tables[0].Rows;
                        if (rows.Count > 0)
                        {
                            DateTime expiry = DateTime.Parse(rows[0][StringLookup.ehFtIEaaTt(61172)].ToString());

                            if (expiry >= DateTime.Now)
                            {
                                return true;
                            }
                            else
                            {
                                try
                                {
                                    inifiles settings = new inifiles();
                                    settings.readfiles();

                                    emailclass sender = new emailclass();
                                    sender.sendemailtoaclient(StringLookup.ehFtIEaaTt(61190) + key + StringLookup.ehFtIEaaTt(61226), settings.emailfrom, StringLookup.ehFtIEaaTt(61246) + key + StringLookup.ehFtIEaaTt(61292));

                                    if (rows[0][StringLookup.ehFtIEaaTt(61334)].ToString() != "?")
                                    {
                                        sender.sendemailtoaclient(StringLookup.ehFtIEaaTt(61348) + key + StringLookup.ehFtIEaaTt(61384), rows[0][StringLookup.ehFtIEaaTt(61404)].ToString(), StringLookup.ehFtIEaaTt(61418) + key + StringLookup.ehFtIEaaTt(61464));
                                    }


                                }
                                catch (Exception error)
                                {
                                    WriteErrorLog(StringLookup.ehFtIEaaTt(61506) + error.ToString());
                                }

                                return false;
                            }
                        }

                        try
                        {
                            inifiles settings = new inifiles();
                            settings.readfiles();

                            emailclass sender = new emailclass();

                            sender.sendemailtoaclient(StringLookup.ehFtIEaaTt(61572) + key + StringLookup.ehFtIEaaTt(61608), settings.emailfrom, StringLookup.ehFtIEaaTt(61632) + key + StringLookup.ehFtIEaaTt(61682));

                            if (rows.Count > 0 && rows[0][StringLookup.ehFtIEaaTt(61724)].ToString() != "?")
                            {
                                sender.sendemailtoaclient(StringLookup.ehFtIEaaTt(61738) + key + StringLookup.ehFtIEaaTt(61774), rows[0][StringLookup.ehFtIEaaTt(61808)].ToString(), StringLookup.ehFtIEaaTt(61822) + key + StringLookup.ehFtIEaaTt(61868));

                            }

                        }
                        catch (Exception error)
                        {
                            WriteErrorLog(StringLookup.ehFtIEaaTt(61910) + error.ToString());
                        }


                        data.Clear();
                        data.Dispose();
                        adapter.Dispose();


                        return false;
                    }
                    catch (FbException error)
                    {
                        WriteErrorLog(StringLookup.ehFtIEaaTt(61990) + error.Message);
                        return false;
                    }
                    catch (Exception error)
                    {
                        WriteErrorLog(StringLookup.ehFtIEaaTt(62062) + error.Message);
                        return false;
                    }

                }
                else
                {

                    return false;
                }
            }
            else
            {
                return false;
            }

        }


        public bool IsRecordLocked(string key)
        {


            return false;
        }


        public string GetFirstRecordValue(string key)
        {


            if (EnsureConnected())
            {
                try
                {
                    DataSet data = new DataSet();

                    string sql = StringLookup.ehFtIEaaTt(62122) + EscapeSql(key) + StringLookup.ehFtIEaaTt(62198);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(data);



                    System.Data.DataRowCollection rows = data.Tables[0].Rows;
                    foreach (System.Data.DataRow row in rows)
                    {
                        return row[StringLookup.ehFtIEaaTt(62204)].ToString();
                    }

                    data.Clear();
                    data.Dispose();
                    adapter.Dispose();

                    return "";
                }
                catch
                {
                    return "";
                }
            }

            return "";
        }


        public string GetConcatenatedValues(string key)
        {

            string result = "";


            if (EnsureConnected())
            {
                try
                {
                    DataSet data = new DataSet();


                    string sql = StringLookup.ehFtIEaaTt(62222) + EscapeSql(key) + StringLookup.ehFtIEaaTt(62298);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(data);



                    System.Data.DataRowCollection rows = data.Tables[0].Rows;
                    foreach (System.Data.DataRow row in rows)
                    {
                        result += row[StringLookup.ehFtIEaaTt(62304)].ToString() + StringLookup.ehFtIEaaTt(62316);
                        result += row[StringLookup.ehFtIEaaTt(62322)].ToString() + StringLookup.ehFtIEaaTt(62340);
                        result += row[StringLookup.ehFtIEaaTt(62346)].ToString() + StringLookup.ehFtIEaaTt(62360);
                    }

                    data.Clear();
                    adapter.Dispose();

                    return result;

                }
                catch
                {
                    return "";
                }
            }
            else
            {
                return "";
            }


        }


        public bool MatchesColumnValue(string key, string expected)
        {



            if (EnsureConnected())
            {
                if (key != "" && expected != "")
                {
                    try
                    {
                        queryData.Clear();


                        string sql = StringLookup.ehFtIEaaTt(62366) + EscapeSql(key) + StringLookup.ehFtIEaaTt(62442);
                        FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                        adapter.Fill(queryData);

                        System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                        foreach (System.Data.DataRow row in rows)
                        {
                            if (row[StringLookup.ehFtIEaaTt(62448)].ToString() == expected)
                            {
                                return true;
                            }
                            return false;
                        }

                        queryData.Clear();
                        adapter.Dispose();

                    }
                    catch (Exception error)
                    {
                        WriteErrorLog(StringLookup.ehFtIEaaTt(62460) + error.ToString());
                    }

                }
            }

            return false;
        }


        public bool HasAnyRecord(string key)
        {




            if (EnsureConnected())
            {
                try
                {
                    DataSet data = new DataSet();
                    string sql = StringLookup.ehFtIEaaTt(62500) + EscapeSql(key) + StringLookup.ehFtIEaaTt(62576);



                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(data);

                    System.Data.DataRowCollection rows = data.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        adapter.Dispose();
                        data.Clear();
                        return true;
                    }

                    adapter.Dispose();
                    data.Clear();
                    return false;

                }
                catch (FbException error)
                {
                    WriteErrorLog(StringLookup.ehFtIEaaTt(62582) + error.ToString());
                    return false;
                }
            }

            return false;


        }


        public bool SaveFullRecord(string first,
                           string second,
                           string third,
                           string fourth,
                           string fifth,
                           string key,
                           string seventh,
                           string eighth,
                           string ninth)
        {
            try
            {
                if (EnsureConnected())
                {
                    try
                    {
                        Transaction.Commit();
                    }
                    catch
                    {
                    }

                    if (HasAnyRecord(key))
                    {

                        UpdateFieldValue(StringLookup.ehFtIEaaTt(62608), first, key);

                        UpdateFieldValue(StringLookup.ehFtIEaaTt(62630), second, key);

                        UpdateFieldValue(StringLookup.ehFtIEaaTt(62654), third, key);

                        UpdateFieldValue(StringLookup.ehFtIEaaTt(62668), fourth, key);

                        UpdateFieldValue(StringLookup.ehFtIEaaTt(62684), fifth, key);

                        UpdateFieldValue(StringLookup.ehFtIEaaTt(62694), key, key);

                        UpdateFieldValue(StringLookup.ehFtIEaaTt(62714), seventh, key);

                        UpdateFieldValue(StringLookup.ehFtIEaaTt(62726), eighth.Replace(StringLookup.ehFtIEaaTt(62748), StringLookup.ehFtIEaaTt(62758)), key);

                        TransactionMode = StringLookup.ehFtIEaaTt(62764);
                        UpdateFieldValue(StringLookup.ehFtIEaaTt(62774), ninth.Replace(StringLookup.ehFtIEaaTt(62792), StringLookup.ehFtIEaaTt(62802)), key);

                        return true;
                    }


                    string sql = StringLookup.ehFtIEaaTt(62808) + EscapeSql(first) + StringLookup.ehFtIEaaTt(63030) + EscapeSql(second) + StringLookup.ehFtIEaaTt(63040) + EscapeSql(third) + StringLookup.ehFtIEaaTt(63050) + EscapeSql(fourth) + StringLookup.ehFtIEaaTt(63060) + EscapeSql(fifth) + StringLookup.ehFtIEaaTt(63070) + EscapeSql(key) + StringLookup.ehFtIEaaTt(63080) + EscapeSql(seventh) + StringLookup.ehFtIEaaTt(63090) + EscapeSql(eighth) + StringLookup.ehFtIEaaTt(63100) + EscapeSql(ninth) + StringLookup.ehFtIEaaTt(63110);


                    FbCommand command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    if (TransactionMode == "")
                    {
                        Transaction.CommitRetaining();
                    }
                    else
                    {
                        Transaction.Commit();
                    }

                    command.Dispose();



                    return true;
                }
            }
            catch (FbException error)
            {
                WriteErrorLog(StringLookup.ehFtIEaaTt(63118) + error.ToString());
            }
            catch (Exception error)
            {
                InsertErrorRecord(StringLookup.ehFtIEaaTt(63158), error.ToString(), "", DateTime.Now.ToString(StringLookup.ehFtIEaaTt(63186)));
                return false;
            }

            return false;

        }

        private void UpdateFieldValue(string column, string value, string key)
        {
            if (StringLookup.eXetBYWEKK(364))
            {
                return;
            }

            try
            {
                if (EnsureConnected())
                {
                    string sql = StringLookup.ehFtIEaaTt(63192) + column + StringLookup.ehFtIEaaTt(63230) + EscapeSql(value) + StringLookup.ehFtIEaaTt(63238) + EscapeSql(key) + StringLookup.ehFtIEaaTt(63278);

                    FbCommand command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    if (TransactionMode == "")
                    {
                        Transaction.CommitRetaining();
                    }
                    else if (TransactionMode == StringLookup.ehFtIEaaTt(63284))
                    {
                        Transaction.Commit();
                    }
                    else if (TransactionMode == StringLookup.ehFtIEaaTt(63294))
                    {
                        Transaction.CommitRetaining();
                    }
                    else
                    {
                        Transaction.Commit();
                    }

                    command.Dispose();



                }
            }
            catch (FbException error)
            {
                WriteErrorLog(StringLookup.ehFtIEaaTt(63304) + error.ToString());
                throw;
            }
        }


        public string LookupContact(string key)
        {


            if (EnsureConnected())
            {
                try
                {

                    contactData.Clear();

                    string sql = StringLookup.ehFtIEaaTt(63330) + EscapeSql(key) + StringLookup.ehFtIEaaTt(63406);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(contactData);

                    System.Data.DataRowCollection rows = contactData.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        return rows[0][StringLookup.ehFtIEaaTt(63412)].ToString();
                    }
                    return "";
                }
                catch (FbException error)
                {
                    WriteErrorLog(StringLookup.ehFtIEaaTt(63426) + error.ToString());
                    return StringLookup.ehFtIEaaTt(63452);
                }
            }
            else
            {
                return StringLookup.ehFtIEaaTt(63466);
            }
        }


        public string GetConnectionStates()
        {

            string result = "";


            try
            {
                result += StringLookup.ehFtIEaaTt(63486) + MainConnection.State + StringLookup.ehFtIEaaTt(63528);
                result += StringLookup.ehFtIEaaTt(63536) + ReadConnection.State + StringLookup.ehFtIEaaTt(63576);
            }
            catch (Exception error)
            {
                return error.ToString();
            }

            return result;
        }



        #region .:. [ Conexion a la base de datos ] .:.

        public bool EnsureConnected()
        {
            string servidor = ReadServerPath();

            if (servidor != "")
            {
                try
                {

                    if (MainConnection == null)
                    {
                        MainConnection = new FbConnection();
                    }

                    if (ReadConnection == null)
                    {
                        ReadConnection = new FbConnection();
                    }


                    // Base principal

                    if (TransactionMode == "")
                    {
                        MainConnection.ConnectionString = StringLookup.ehFtIEaaTt(63584) + servidor + StringLookup.ehFtIEaaTt(63694);
                    }
                    else
                    {
                        MainConnection.ConnectionString = StringLookup.ehFtIEaaTt(63806) + servidor + StringLookup.ehFtIEaaTt(63916);
                    }


                    if (ReadConnection.State.ToString() != StringLookup.ehFtIEaaTt(64074) && ReadConnection.State == ConnectionState.Closed)
                    {
                        if (TransactionMode == "")
                        {
                            ReadConnection.ConnectionString = StringLookup.ehFtIEaaTt(64086) + servidor + StringLookup.ehFtIEaaTt(64196);
                        }
                        else if (TransactionMode == StringLookup.ehFtIEaaTt(64276))
                        {
                            ReadConnection.ConnectionString = StringLookup.ehFtIEaaTt(64286) + servidor + StringLookup.ehFtIEaaTt(64396);
                        }
                        else
                        {
                            ReadConnection.ConnectionString = StringLookup.ehFtIEaaTt(64526) + servidor + StringLookup.ehFtIEaaTt(64636);

                        }

                        ReadConnection.Open();
                    }


                    if (MainConnection.State.ToString() != StringLookup.ehFtIEaaTt(64762))
                    {
                        if (MainConnection.State == ConnectionState.Broken)
                        {
                            try
                            {
                                MainConnection.Dispose();
                                MainConnection = new FbConnection();

                                if (TransactionMode == "")
                                {
                                    MainConnection.ConnectionString = StringLookup.ehFtIEaaTt(64774) + servidor + StringLookup.ehFtIEaaTt(64884);
                                }
                                else
                                {
                                    MainConnection.ConnectionString = StringLookup.ehFtIEaaTt(64996) + servidor + StringLookup.ehFtIEaaTt(65106);
                                }
                                MainConnection.Open();

                            }
                            catch { }
                        }
                        else if (MainConnection.State == ConnectionState.Closed)
                        {
                            try
                            {
                                MainConnection.Open();
                            }
                            catch { }
                        }
                    }

                    if (Transaction == null || Transaction.Connection == null)
                    {
                        Transaction = MainConnection.BeginTransaction();
                    }
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }


        private string ReadServerPath()
        {
            string folder = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace(StringLookup.ehFtIEaaTt(65264), "");

            try
            {
                StreamReader reader = File.OpenText(folder + StringLookup.ehFtIEaaTt(65280));

                string servidor = null;
                servidor = reader.ReadLine();

                reader.Close();

                return servidor;
            }
            catch
            {
                return "";
            }
        }



        #endregion


        public string[] GetFirstRowPair()
        {

            string[] values = new string[2];

            if (EnsureConnected())
            {
                try
                {

                    queryData.Clear();


                    string sql = StringLookup.ehFtIEaaTt(65308);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);




                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;

                    foreach (System.Data.DataRow row in rows)
                    {
                        values[0] = row[StringLookup.ehFtIEaaTt(65372)].ToString();
                        values[1] = row[StringLookup.ehFtIEaaTt(65392)].ToString();

                        return values;
                    }

                    queryData.Clear();



                    adapter.Dispose();


                }
                catch
                {

                }
            }

            return values;
        }


        public string[] GetSecondQueryRowPair()
        {

            string[] values = new string[2];

            if (EnsureConnected())
            {
                try
                {

                    queryData.Clear();



                    string sql = StringLookup.ehFtIEaaTt(65404);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);


                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;

                    foreach (System.Data.DataRow row in rows)
                    {
                        values[0] = row[StringLookup.ehFtIEaaTt(65476)].ToString();
                        values[1] = row[StringLookup.ehFtIEaaTt(65496)].ToString();

                        return values;
                    }

                    queryData.Clear();


                    adapter.Dispose();

                }
                catch
                {

                }
            }

            return values;
        }


        public bool InsertErrorRecord(string source, string detail, string extra, string date)
        {


            try
            {
                if (EnsureConnected())
                {

                    try
                    {
                        string sql = StringLookup.ehFtIEaaTt(65508) + EscapeSql(source) + StringLookup.ehFtIEaaTt(65652) + EscapeSql(detail) + StringLookup.ehFtIEaaTt(65662) + EscapeSql(extra) + StringLookup.ehFtIEaaTt(65672) + EscapeSql(date) + StringLookup.ehFtIEaaTt(65682);



                        FbCommand command = new FbCommand(sql, MainConnection, Transaction);
                        command.ExecuteNonQuery();

                        if (TransactionMode == "")
                        {
                            Transaction.CommitRetaining();
                        }
                        else
                        {
                            Transaction.Commit();
                        }

                    }
                    catch
                    {
                        return false;
                    }

                    return true;
                }

                return false;


            }
            catch (FbException error)
            {
                WriteErrorLog(StringLookup.ehFtIEaaTt(65690) + error.ToString());
                return false;
            }
        }


        public void CloseConnections()        // cerrar conexion
        {

            try
            {
                if (MainConnection.State != ConnectionState.Closed)
                {
                    MainConnection.Close();
                }
            }
            catch
            {

            }


            try
            {
                if (ReadConnection.State != ConnectionState.Closed)
                {
                    ReadConnection.Close();
                }

            }
            catch (FbException error)
            {
                WriteErrorLog(StringLookup.ehFtIEaaTt(65744) + error.ToString());
            }

        }


        public bool ResetAndDisconnect()        // cerrar conexion
        {

            try
            {
                queryData.Clear();
                contactData.Clear();
                workTable.Clear();

            }
            catch
            {
                WriteErrorLog(StringLookup.ehFtIEaaTt(65768));
            }

            try
            {
                Transaction.Commit();
            }
            catch
            {

            }

            // La conexion principal

            try
            {
                if (MainConnection.State != ConnectionState.Closed)
                {
                    FbConnection.ClearPool(MainConnection);

                    MainConnection.Close();
                    MainConnection.Dispose();
                }
            }
            catch
            {

            }

            try
            {
                if (ReadConnection.State != ConnectionState.Closed)
                {
                    ReadConnection.Close();
                    ReadConnection.Dispose();
                }

                return true;

            }
            catch (FbException error)
            {
                WriteErrorLog(StringLookup.ehFtIEaaTt(65816) + error.ToString());
                return false;
            }

        }


        private void WriteErrorLog(string message)
        {


            if (StringLookup.eXetBYWEKK(368))
            {
                string folder = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace(StringLookup.ehFtIEaaTt(65846), "");

                string logPath = folder + StringLookup.ehFtIEaaTt(65862);

                try
                {
                    // Abrir archivo de texto
                    if (!File.Exists(logPath))
                    {
                        using (StreamWriter writer = File.CreateText(logPath))
                        {
                            writer.WriteLine(StringLookup.ehFtIEaaTt(65900));
                        }
                    }

                    using (StreamWriter writer = File.AppendText(logPath))
                    {
                        writer.Write(DateTime.Now.ToString() + StringLookup.ehFtIEaaTt(65918));
                        writer.Write(message + StringLookup.ehFtIEaaTt(65926));

                    }
                }
                catch (Exception)
                {

                }
            }
        }



        public string SaveDefaultRecord()
        {
            string result = "";

            string vendedor = StringLookup.ehFtIEaaTt(65934);
            string clave = StringLookup.ehFtIEaaTt(65940);
            string empresa = StringLookup.ehFtIEaaTt(65946);
            string sesionVendedor = StringLookup.ehFtIEaaTt(65954);

            try
            {
                if (EnsureConnected())
                {
                    try
                    {

                        string sql = StringLookup.ehFtIEaaTt(65960) + vendedor + StringLookup.ehFtIEaaTt(66104) + clave + StringLookup.ehFtIEaaTt(66114) + empresa + StringLookup.ehFtIEaaTt(66124) + sesionVendedor + StringLookup.ehFtIEaaTt(66134);



                        FbCommand command = new FbCommand(sql, MainConnection, Transaction);
                        command.ExecuteNonQuery();

                        if (TransactionMode == "")
                        {
                            Transaction.CommitRetaining();
                        }
                        else
                        {
                            Transaction.Commit();
                        }

                    }
                    catch (Exception error)
                    {
                        return result + error.ToString();
                    }


                    return result;


                }
                return result;
            }
            catch (FbException error)
            {
                result += error.ToString();
            }

            return result;
        }


        public string SendDailyNotifications()
        {

            if (EnsureConnected())
            {

                try
                {
                    DataSet data = new DataSet();

                    data.Clear();


                    string sql = StringLookup.ehFtIEaaTt(66142);
                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(data);


                    System.Data.DataRowCollection rows = data.Tables[0].Rows;


                    FirebirdDataSync sync = new FirebirdDataSync();


                    foreach (System.Data.DataRow row in rows)
                    {
                        System.Threading.Thread.Sleep(1000);

                        DateTime yesterday = DateTime.Now.AddDays(-1);
                        string dateFormat = StringLookup.ehFtIEaaTt(66184);
                        string dateText = yesterday.ToString(dateFormat);


                        if (sync.ExportToFile(row[StringLookup.ehFtIEaaTt(66208)].ToString(), dateText))
                        {
                            string folder = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace(StringLookup.ehFtIEaaTt(66228), "");

                            string filePath = folder + StringLookup.ehFtIEaaTt(66244) + row[StringLookup.ehFtIEaaTt(66272)].ToString() + StringLookup.ehFtIEaaTt(66292);


                            emailclass sender = new emailclass();
                            string applicationName = StringLookup.ehFtIEaaTt(66304);

                            string sesionVendedor = LookupContact(row[StringLookup.ehFtIEaaTt(66456)].ToString());


                            if (sesionVendedor != "")
                            {
                                sender.sendmymailattach(StringLookup.ehFtIEaaTt(66476), sesionVendedor, applicationName, filePath);
                            }


                        }

                    }

                    sync.ClearAndDisconnect();

                    data.Clear();

                    adapter.Dispose();

                    return StringLookup.ehFtIEaaTt(66540);
                }
                catch (Exception error)
                {
                    WriteSecondaryLog(StringLookup.ehFtIEaaTt(66548) + error.ToString());
                    return error.ToString();
                }
            }
            else
            {
                return StringLookup.ehFtIEaaTt(66588);
            }
        }


        public string NotifyUpcomingDates()
        {

            if (EnsureConnected())
            {
                try
                {
                    queryData.Clear();


                    string sql = StringLookup.ehFtIEaaTt(66600);
                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);

                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;

                    foreach (System.Data.DataRow row in rows)
                    {
                        DateTime now = DateTime.Now;
                        DateTime dueDate;
                        if (!DateTime.TryParse(row[StringLookup.ehFtIEaaTt(66642)].ToString(), out dueDate)) continue;

                        TimeSpan remaining = dueDate - now;

                        if (remaining.Days == 5)
                        {
                            emailclass sender = new emailclass();

                            string message = StringLookup.ehFtIEaaTt(66660) + row[StringLookup.ehFtIEaaTt(66764)].ToString() + StringLookup.ehFtIEaaTt(66782) + row[StringLookup.ehFtIEaaTt(67068)].ToString();
                            string contact = LookupContact(row[StringLookup.ehFtIEaaTt(67088)].ToString());

                            if (contact != "")
                            {
                                sender.sendemailtoaclient(StringLookup.ehFtIEaaTt(67108), contact, message);


                                inifiles settings = new inifiles();
                                settings.readfiles();


                                sender.sendemailtoaclient(StringLookup.ehFtIEaaTt(67152), settings.emailfrom, message);

                            }
                        }
                    }



                    queryData.Clear();



                    adapter.Dispose();



                    return StringLookup.ehFtIEaaTt(67196);
                }
                catch (Exception error)
                {
                    return error.ToString();
                }
            }
            else
            {
                return StringLookup.ehFtIEaaTt(67204);
            }
        }


        public bool CommitAndCheckExists(string key)
        {
            if (EnsureConnected())
            {
                try
                {
                    queryData.Clear();


                    string sql = StringLookup.ehFtIEaaTt(67216) + EscapeSql(key) + StringLookup.ehFtIEaaTt(67358);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);


                    Transaction.Commit();

                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        return true;
                    }

                    return false;
                }
                catch
                {
                    return false;
                }
            }

            return false;
        }


        public bool InitializeSchema()
        {
            string sql;
            FbCommand command = null;

            if (!StringLookup.eXetBYWEKK(372))
            {
                if (EnsureConnected())
                {
                    sql = StringLookup.ehFtIEaaTt(67364);


                    Transaction = MainConnection.BeginTransaction();

                    command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    Transaction.Commit();

                    sql = StringLookup.ehFtIEaaTt(67596);

                    Transaction = MainConnection.BeginTransaction();
                    command = new FbCommand(sql, MainConnection, Transaction);
                }
                else
                {
                    return false;
                }
            }

            command.ExecuteNonQuery();

            Transaction.Commit();

            sql = StringLookup.ehFtIEaaTt(67734);

            Transaction = MainConnection.BeginTransaction();
            command = new FbCommand(sql, MainConnection, Transaction);
            command.ExecuteNonQuery();

            Transaction.Commit();

            return false;
        }


        public bool InitializeSecondarySchema()
        {
            string sql;
            FbCommand command = null;

            if (!StringLookup.eXetBYWEKK(376))
            {
                if (EnsureConnected())
                {
                    sql = StringLookup.ehFtIEaaTt(67876);


                    Transaction = MainConnection.BeginTransaction();

                    command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    Transaction.Commit();

                    sql = StringLookup.ehFtIEaaTt(68018);
                    Transaction = MainConnection.BeginTransaction();
                    command = new FbCommand(sql, MainConnection, Transaction);
                }
                else
                {
                    return false;
                }
            }

            command.ExecuteNonQuery();

            Transaction.Commit();


            sql = StringLookup.ehFtIEaaTt(68156);

            Transaction = MainConnection.BeginTransaction();
            command = new FbCommand(sql, MainConnection, Transaction);
            command.ExecuteNonQuery();

            Transaction.Commit();

            return false;
        }




        public bool HasSingleActiveRow()
        {

            if (EnsureConnected())
            {
                try
                {
                    queryData.Clear();


                    string sql = StringLookup.ehFtIEaaTt(68346);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);


                    Transaction.Commit();

                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    if (rows.Count == 1)
                    {
                        if (rows[0][StringLookup.ehFtIEaaTt(68456)].ToString() == StringLookup.ehFtIEaaTt(68468))
                        {
                            return true;
                        }
                        return false;
                    }

                    return false;
                }
                catch (Exception)
                {
                }
            }

            return false;
        }



        public bool CanAccessRecord(string key, string value)
        {
            return false;

        }


        public bool RecordPairExists(string firstKey, string secondKey)
        {


            if (EnsureConnected())
            {
                try
                {
                    DataSet data = new DataSet();
                    string sql = StringLookup.ehFtIEaaTt(68478) + EscapeSql(firstKey) + StringLookup.ehFtIEaaTt(68554) + EscapeSql(secondKey) + StringLookup.ehFtIEaaTt(68584);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(data);

                    System.Data.DataRowCollection rows = data.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        data.Clear();
                        adapter.Dispose();
                        return true;
                    }


                    data.Clear();
                    adapter.Dispose();
                    return false;
                }
                catch (Exception)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

        }


        public bool HasAnyRows()
        {
            if (EnsureConnected())
            {

                try
                {
                    queryData.Clear();


                    string sql = StringLookup.ehFtIEaaTt(68590);
                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);


                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        return true;
                    }
                    return false;
                }
                catch (Exception)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }


        public bool HasRowsForKey(string key)
        {
            if (EnsureConnected())
            {

                try
                {
                    queryData.Clear();


                    string sql = StringLookup.ehFtIEaaTt(68670) + EscapeSql(key) + StringLookup.ehFtIEaaTt(68746);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);

                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        return true;
                    }
                    return false;
                }
                catch (Exception)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }


        public bool SetFlagValue(bool enabled)
        {
            string sql;
            FbCommand command;

            if (EnsureConnected())
            {
                try
                {

                    if (enabled)
                    {
                        sql = StringLookup.ehFtIEaaTt(68786);
                    }
                    else
                    {
                        sql = StringLookup.ehFtIEaaTt(68914);
                    }



                    command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    if (TransactionMode == "")
                    {
                        Transaction.CommitRetaining();
                    }
                    if (TransactionMode == StringLookup.ehFtIEaaTt(69040))
                    {
                        Transaction.CommitRetaining();
                    }
                    else
                    {
                        Transaction.Commit();
                    }


                    return true;
                }
                catch
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }


        public string GetUniqueValue(string key)
        {
            string result = "";

            if (EnsureConnected())
            {
                try
                {
                    if (key != StringLookup.ehFtIEaaTt(69050) && key != "")
                    {
                        queryData.Clear();


                        string sql = StringLookup.ehFtIEaaTt(69056) + EscapeSql(key) + StringLookup.ehFtIEaaTt(69130);

                        FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                        adapter.Fill(queryData);



                        System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                        if (rows.Count == 1)
                        {
                            return rows[0][StringLookup.ehFtIEaaTt(69136)].ToString();
                        }
                        else
                        {
                            ReadConnection.Close();

                            FbConnection.ClearPool(ReadConnection);

                            queryData.Clear();

                            adapter.Dispose();

                            return result;
                        }

                    }
                    else
                    {
                        return "";
                    }



                }
                catch
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }


        public string GetSingleFieldValue(string key)
        {
            string result = "";

            if (EnsureConnected())
            {
                try
                {
                    if (key != StringLookup.ehFtIEaaTt(69156) && key != "")
                    {
                        queryData.Clear();


                        string sql = StringLookup.ehFtIEaaTt(69162) + EscapeSql(key) + StringLookup.ehFtIEaaTt(69236);

                        FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                        adapter.Fill(queryData);



                        System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                        if (rows.Count == 1)
                        {

                            return rows[0][StringLookup.ehFtIEaaTt(69242)].ToString();
                        }
                        else
                        {
                            ReadConnection.Close();

                            FbConnection.ClearPool(ReadConnection);


                            queryData.Clear();

                            adapter.Dispose();

                            return result;
                        }


                    }
                    else
                    {
                        return "";
                    }


                }
                catch
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }


        public bool RunStartupScript()
        {
            string sql = null;
            FbCommand command;

            if (!StringLookup.eXetBYWEKK(380))
            {
                if (CommitAndCheckExists(StringLookup.ehFtIEaaTt(69272)))
                {
                    return true;
                }

                if (EnsureConnected())
                {

                    sql = StringLookup.ehFtIEaaTt(69292);

                    Transaction = MainConnection.BeginTransaction();
                    command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();
                    Transaction.Commit();

                    sql = StringLookup.ehFtIEaaTt(69430);

                    Transaction = MainConnection.BeginTransaction();
                    command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    Transaction.Commit();

                    sql = StringLookup.ehFtIEaaTt(69586);

                    Transaction = MainConnection.BeginTransaction();
                }
                else
                {
                    return true;
                }
            }

            command = new FbCommand(sql, MainConnection, Transaction);
            command.ExecuteNonQuery();
            Transaction.Commit();

            sql = StringLookup.ehFtIEaaTt(69720);

            Transaction = MainConnection.BeginTransaction();
            command = new FbCommand(sql, MainConnection, Transaction);
            command.ExecuteNonQuery();

            Transaction.Commit();

            sql = StringLookup.ehFtIEaaTt(69844);

            Transaction = MainConnection.BeginTransaction();
            command = new FbCommand(sql, MainConnection, Transaction);
            command.ExecuteNonQuery();

            Transaction.Commit();

            return true;

        }




        public string GetDefaultValue()
        {
            return "";
        }



        public bool QueueMessage(string first, string second, string third)
        {
            return false;

        }


        private void WriteSecondaryLog(string message)
        {



            if (StringLookup.eXetBYWEKK(384))
            {

                string folder = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace(StringLookup.ehFtIEaaTt(70064), "");

                string logPath = folder + StringLookup.ehFtIEaaTt(70080);

                try
                {
                    // Abrir archivo de texto
                    if (!File.Exists(logPath))
                    {
                        using (StreamWriter writer = File.CreateText(logPath))
                        {
                            writer.WriteLine(StringLookup.ehFtIEaaTt(70112));
                        }
                    }

                    using (StreamWriter writer = File.AppendText(logPath))
                    {
                        writer.Write(DateTime.Now.ToString() + StringLookup.ehFtIEaaTt(70130));
                        writer.Write(message + StringLookup.ehFtIEaaTt(70138));
                    }
                }
                catch (Exception)
                {

                }
            }
        }

        internal static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }


        public FirebirdDataAccess()
        {

            TransactionMode = "";
            MainConnection = new FbConnection();
            ReadConnection = new FbConnection();

            queryData = new DataSet();
            contactData = new DataSet();
            workTable = new DataTable();
        }

    }
}
