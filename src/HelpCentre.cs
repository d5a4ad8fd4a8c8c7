/*
 * Looks up help text for an error by its enum name in a JSON object parsed once at construction,
 * and appends a link anchored at that name.
 */
using System;
using System.Collections.Generic;
using Unibill.Impl;
using UnityEngine;

namespace Unibill.Impl
{
    public
    class HelpCentre
    {
        Dictionary<string, System.Object> helpMap;

        public HelpCentre(string json) 
        {
            helpMap = (Dictionary<string, System.Object>)MiniJSON.jsonDecode(json);
        }

        public String getMessage(UnibillError error)
        {
            string wikiLink = String.Format("http://www.outlinegames.com/unibillerrors#{0}", error.ToString());
            // An error with no entry is logged and gets a fixed fallback string instead of help
            // text.
            if (!helpMap.ContainsKey(error.ToString())) {
                Debug.LogError("helpMap doesn contains error " + error.ToString());
                return "Unibill bug!";
            }
            return String.Format("{0}.\nSee {1}", helpMap[error.ToString()], wikiLink);
        }
    }
}
