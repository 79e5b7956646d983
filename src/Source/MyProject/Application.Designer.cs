namespace DigiClock.My
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic.ApplicationServices;

    [Microsoft.VisualBasic.HideModuleNameAttribute()]
    [Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    internal static class MyProject
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T>
            where T : new()
        {
            [System.ThreadStaticAttribute()]
            private static T m_ThreadStaticValue;

            internal T GetInstance
            {

                [System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    if ((m_ThreadStaticValue == null))
                    {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
            }
        }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed partial class InternalXmlHelper
    {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private InternalXmlHelper()
        {
        }

        public static string get_Value(IEnumerable<XElement> source)
        {
            foreach (XElement curSource in source)
            {
                return curSource.Value;
            }
            return null;
        }

        public static void set_Value(IEnumerable<XElement> source, string value)
        {
            foreach (XElement curSource in source)
            {
                curSource.Value = value;
                break;
            }
        }

        public static string get_AttributeValue(IEnumerable<XElement> source, XName name)
        {
            foreach (XElement curSource in source)
            {
                return ((string)curSource.Attribute(name));
            }
            return null;
        }

        public static void set_AttributeValue(IEnumerable<XElement> source, XName name, string value)
        {
            foreach (XElement curSource in source)
            {
                curSource.SetAttributeValue(name, value);
                break;
            }
        }

        public static string get_AttributeValue(XElement source, XName name)
        {
            return ((string)source.Attribute(name));
        }

        public static void set_AttributeValue(XElement source, XName name, string value)
        {
            source.SetAttributeValue(name, value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static XAttribute CreateAttribute(XName name, object value)
        {
            if ((value == null))
            {
                return null;
            }
            return new XAttribute(name, value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static XAttribute CreateNamespaceAttribute(XName name, XNamespace ns)
        {
            var attribute = new XAttribute(name, ns.NamespaceName);
            attribute.AddAnnotation(ns);
            return attribute;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private sealed class RemoveNamespaceAttributesClosure
        {

            private readonly string[] m_inScopePrefixes;

            private readonly XNamespace[] m_inScopeNs;

            private readonly List<XAttribute> m_attributes;

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal RemoveNamespaceAttributesClosure(string[] inScopePrefixes, XNamespace[] inScopeNs, List<XAttribute> attributes)
            {
                m_inScopePrefixes = inScopePrefixes;
                m_inScopeNs = inScopeNs;
                m_attributes = attributes;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal XElement ProcessXElement(XElement elem)
            {
                return InternalXmlHelper.RemoveNamespaceAttributes(m_inScopePrefixes, m_inScopeNs, m_attributes, elem);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal object ProcessObject(object obj)
            {
                var elem = obj as XElement;
                if ((elem != null))
                {
                    return InternalXmlHelper.RemoveNamespaceAttributes(m_inScopePrefixes, m_inScopeNs, m_attributes, elem);
                }
                else
                {
                    return obj;
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static object RemoveNamespaceAttributes(string[] inScopePrefixes, XNamespace[] inScopeNs, List<XAttribute> attributes, object obj)
        {
            if ((obj != null))
            {
                var elem = obj as XElement;
                if ((elem != null))
                {
                    return InternalXmlHelper.RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, elem);
                }
                var e = obj as IEnumerable;
                if ((e != null))
                {
                    return InternalXmlHelper.RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, e);
                }
            }
            return obj;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static XElement RemoveNamespaceAttributes(string[] inScopePrefixes, XNamespace[] inScopeNs, List<XAttribute> attributes, XElement e)
        {
            if ((e != null))
            {
                {
                    var withBlock = e;
                    XAttribute curAttribute = withBlock.FirstAttribute;
                    while ((curAttribute != null))
                    {
                        XAttribute nextAttribute = curAttribute.NextAttribute;
                        if (curAttribute.IsNamespaceDeclaration)
                        {
                            XNamespace ns = curAttribute.Annotation<XNamespace>();
                            string name = curAttribute.Name.LocalName;
                            if ((ns != null))
                            {
                                if (((inScopePrefixes != null) 
                                            && (inScopeNs != null)))
                                {
                                    // Remove the first attribute if it matches one in inScopeNs / inScopePrefixes
                                    int inScopeLen = (inScopePrefixes.Length - 1);
                                    for (var i = 0; (i <= inScopeLen); i = (i + 1))
                                    {
                                        string prefix = inScopePrefixes[i];
                                        XNamespace nsinscope = inScopeNs[i];
                                        if (name.Equals(prefix))
                                        {
                                            if ((ns == nsinscope))
                                            {
                                                curAttribute.Remove();
                                            }
                                            curAttribute = null;
                                            break;
                                        }
                                    }
                                }
                                if ((curAttribute != null))
                                {
                                    if ((attributes != null))
                                    {
                                        int lenAtt = (attributes.Count - 1);
                                        for (var i = 0; (i <= lenAtt); i = (i + 1))
                                        {
                                            XAttribute curAtt = attributes[i];
                                            string nameAtt = curAtt.Name.LocalName;
                                            XNamespace nsAtt = curAtt.Annotation<XNamespace>();
                                            if ((nsAtt != null))
                                            {
                                                if (name.Equals(nameAtt))
                                                {
                                                    if ((ns == nsAtt))
                                                    {
                                                        curAttribute.Remove();
                                                    }
                                                    curAttribute = null;
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                    if ((curAttribute != null))
                                    {
                                        // remove the namespace declaration from the source element
                                        curAttribute.Remove();
                                        // keep the namespace declaration so that it can be added to the serialized XElement
                                        attributes.Add(curAttribute);
                                    }
                                }
                            }
                        }
                        curAttribute = nextAttribute;
                    }
                }
            }
            return e;
        }
    }
}
