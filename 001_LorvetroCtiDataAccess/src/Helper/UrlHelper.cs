/*
 * Builds CRM web client URLs, either to open an existing record or to open a new form with
 * prefilled fields. The server address comes from the organization service URL.
 */
using System;
using System.Web;
using Microsoft.Xrm.Sdk;

namespace Lorvetro.Cti.DataAccess.Helper
{
    class UrlHelper
    {
        public static string GetEntityFormOpenUrl(string serverAddress, string entityName, string entityId)
        {
            // %7B and %7D are encoded braces wrapped around the record id.
            return string.Format("{0}/main.aspx?etn={1}&pagetype=entityrecord&id=%7B{2}%7D", serverAddress, entityName, entityId);
        }

        public static string GetEntityNewFormUrlFillField(string serverAddress, string entityName, string fieldName, string fieldsValue)
        {
            // extraqs is a query string inside the query string, so its '=' is sent as %3D. Only
            // the value is URL-encoded, twice, as it is decoded once per query string level.
            return string.Format("{0}/main.aspx?etn={1}&extraqs={2}%3D{3}&pagetype=entityrecord", serverAddress, entityName, fieldName, HttpUtility.UrlEncode(HttpUtility.UrlEncode(fieldsValue)));
        }

        public static string GetEntityNewFormUrlFillCustomerField(string serverAddress, string entityName, string fieldName, string fieldsValue, string name, string type)
        {
            // Writes three extraqs pairs joined by an encoded '&'. For fieldName "customerid" they
            // are customerid, customeridname and customeridtype. The value is encoded once, the
            // name twice, and the type not at all.
            return string.Format("{0}/main.aspx?etn={1}&extraqs={2}%3D{3}%26{2}name%3D{4}%26{2}type%3D{5}&pagetype=entityrecord", serverAddress,
                entityName,
                fieldName,
                HttpUtility.UrlEncode(fieldsValue),
                HttpUtility.UrlEncode(HttpUtility.UrlEncode(name)), 
                type);
        }

        public static string GetServerAddress(string organizationServiceUrl)
        {
            // Removes the service path wherever it occurs, matching case-sensitively. A URL
            // without that path is returned unchanged.
            return organizationServiceUrl.Replace("/XRMServices/2011/Organization.svc", "");
        }
    }
}
