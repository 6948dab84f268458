using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Com.Garvetro.Rdcframework.Activities;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Model;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.garvetro.rdcframework.model']/interface[@name='DepositHistoryDao']"
[Register ("com/garvetro/rdcframework/model/DepositHistoryDao", "", "Com.Garvetro.Rdcframework.Model.IDepositHistoryDaoInvoker")]
public interface IDepositHistoryDao : IJavaObject, IDisposable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/interface[@name='DepositHistoryDao']/method[@name='bulkInsert' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.garvetro.rdcframework.model.DepositHistory&gt;']]"
	[Register ("bulkInsert", "(Ljava/util/List;)V", "GetBulkInsert_Ljava_util_List_Handler:Com.Garvetro.Rdcframework.Model.IDepositHistoryDaoInvoker, DordaDor")]
	void BulkInsert (global::System.Collections.Generic.IList<global::Com.Garvetro.Rdcframework.Model.DepositHistory> history);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/interface[@name='DepositHistoryDao']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='com.garvetro.rdcframework.model.DepositHistory...']]"
	[Register ("delete", "([Lcom/garvetro/rdcframework/model/DepositHistory;)V", "GetDelete_arrayLcom_dordador_model_DepositHistory_Handler:Com.Garvetro.Rdcframework.Model.IDepositHistoryDaoInvoker, DordaDor")]
	void Delete (params global::Com.Garvetro.Rdcframework.Model.DepositHistory[] history);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/interface[@name='DepositHistoryDao']/method[@name='deleteAll' and count(parameter)=0]"
	[Register ("deleteAll", "()V", "GetDeleteAllHandler:Com.Garvetro.Rdcframework.Model.IDepositHistoryDaoInvoker, DordaDor")]
	void DeleteAll ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/interface[@name='DepositHistoryDao']/method[@name='deleteAll' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("deleteAll", "(Ljava/lang/String;)V", "GetDeleteAll_Ljava_lang_String_Handler:Com.Garvetro.Rdcframework.Model.IDepositHistoryDaoInvoker, DordaDor")]
	void DeleteAll (string member);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/interface[@name='DepositHistoryDao']/method[@name='deleteDepositForMember' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
	[Register ("deleteDepositForMember", "(Ljava/lang/String;J)I", "GetDeleteDepositForMember_Ljava_lang_String_JHandler:Com.Garvetro.Rdcframework.Model.IDepositHistoryDaoInvoker, DordaDor")]
	int DeleteDepositForMember (string member, long depositId);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/interface[@name='DepositHistoryDao']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.garvetro.rdcframework.model.DepositHistory']]"
	[Register ("insert", "(Lcom/garvetro/rdcframework/model/DepositHistory;)V", "GetInsert_Lcom_dordador_model_DepositHistory_Handler:Com.Garvetro.Rdcframework.Model.IDepositHistoryDaoInvoker, DordaDor")]
	void Insert (global::Com.Garvetro.Rdcframework.Model.DepositHistory history);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/interface[@name='DepositHistoryDao']/method[@name='selectHistoryForMember' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("selectHistoryForMember", "(Ljava/lang/String;)Landroidx/lifecycle/LiveData;", "GetSelectHistoryForMember_Ljava_lang_String_Handler:Com.Garvetro.Rdcframework.Model.IDepositHistoryDaoInvoker, DordaDor")]
	global::AndroidX.Lifecycle.LiveData SelectHistoryForMember (string member);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/interface[@name='DepositHistoryDao']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.garvetro.rdcframework.model.DepositHistory...']]"
	[Register ("update", "([Lcom/garvetro/rdcframework/model/DepositHistory;)V", "GetUpdate_arrayLcom_dordador_model_DepositHistory_Handler:Com.Garvetro.Rdcframework.Model.IDepositHistoryDaoInvoker, DordaDor")]
	void Update (params global::Com.Garvetro.Rdcframework.Model.DepositHistory[] history);

}
