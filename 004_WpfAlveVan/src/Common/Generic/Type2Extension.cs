/*
 * Lets XAML name a nested type as Outer+Inner, which the base type extension cannot resolve: the
 * XAML type resolver handles the outer part and reflection finds the nested part.
 */
using System;
using System.Windows;
using System.Windows.Markup;


namespace Wpf_AlveVan.Common.Generic
{
    public class Type2Extension : TypeExtension
    {
        #region Constructors

        public Type2Extension() : base() { }

        public Type2Extension(string typeName) : base(typeName) { }

        #endregion

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // 获取类型解析器
            IXamlTypeResolver xamlTypeResolver = serviceProvider.GetService(
            typeof(IXamlTypeResolver)) as IXamlTypeResolver;
            // 寻找嵌套类型对应符号的位置
            int index = TypeName.IndexOf('+');
            if (index < 0)
            {
                // 如果是非嵌套类型
                return xamlTypeResolver.Resolve(TypeName);
            }
            else
            {
                // 如果是嵌套类型，使用反射得到
                Type baseType = xamlTypeResolver.Resolve(
                  TypeName.Substring(0, index));
                // For local:Outer+Inner, where Outer resolves to App.Outer, the assembly is asked
                // for App.Outer+Inner; any further '+' parts are appended unchanged, matching
                // reflection's naming of deeper nesting.
                return baseType.Assembly.GetType(baseType.FullName + "+" +
                    TypeName.Substring(index + 1));
            }
        }
    }
}
