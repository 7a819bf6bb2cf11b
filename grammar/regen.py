#!/usr/bin/env python3
"""Regenerates the parser from grammar/TransactSql.g and compares it with the code in src/.

  python3 grammar/regen.py [--grammar G] [--out DIR] [--rules r1,r2,...] [--quiet] [--write]

Runs Debian's antlr3 into DIR (default /tmp/tsql-gen; never commit its output), strips the
Debug*/Trace*/EnterRule/LeaveRule calls the code in src/ does not have, then compares each rule
that both have: the order of the Follow names (the element X of Follow._X_in_rule<n>), the
tokens the rule tests in its lookahead, and the number of DFA predictions. It prints the
differences and the DFA state counts (from the eot strings) of both sides. With --write it
brings into src/ what the code lacks: the rule methods absent from src/ (TransactSqlParser.<Area>.cs)
and the Follow class (TransactSqlParser.Follow.cs), whose first-commit names get the sets of the
same elements, matched by their order within each rule.
"""
import argparse
import os
import re
import subprocess
import sys

HERE = os.path.dirname(os.path.abspath(__file__))
SRC = os.path.join(HERE, "..", "src")
METHOD = re.compile(r"(?:private|public)\s+[\w<>\[\]., ]+?\s+(\w+)\s*\(\s*\)")
FOLLOW = re.compile(r"Follow\._(\w+?)_in_(\w+?)\d+\b")
RANGE = re.compile(r"\(?LA\w*\s*>=\s*(\w+)\s*&&\s*LA\w*\s*<=\s*(\w+)\)?|input\.LA\(\d\)\s*>=\s*(\w+)\s*&&\s*input\.LA\(\d\)\s*<=\s*(\w+)")
TEST = re.compile(r"(?:LA\w*|input\.LA\(\d\))\s*==\s*(\w+)|case\s+(\w+)\s*:")
STRIP = re.compile(r"^\s*(Debug\w+\(.*\);|TraceIn\(.*\);|TraceOut\(.*\);|EnterRule\w*\(.*\);|LeaveRule\w*\(.*\);"
                   r"|try \{ Debug\w+\(.*\);|\} finally \{ Debug\w+\(.*\); \}|partial void (Enter|Leave)Rule_\w+\(\);)\s*$")
# The Follow-gap of the grammar a new rule stands in (the existing rule before it) names its file.
AREAS = {None: "Start", "procedureParameterList": "Statements", "fetchCursorStatement": "Expressions",
         "ntSpecialScalarFunction": "Functions", "builtinTypeQuotedIdentifier": "Names", "bitOrAssign": "Literals"}
RULE = re.compile(r"\t// \$ANTLR start \"(\w+)\"\n.*?\t// \$ANTLR end \"\1\"\n", re.S)


def tokens():
    names = {}
    for line in open(os.path.join(HERE, "TransactSql.tokens")):
        name, _, num = line.strip().rpartition("=")
        names[int(num)] = name
    return names


def methods(text, rules=None):
    """Splits a file into {method name: body}."""
    found = [(m.start(), m.group(1)) for m in METHOD.finditer(text)]
    out = {}
    for i, (pos, name) in enumerate(found):
        end = found[i + 1][0] if i + 1 < len(found) else len(text)
        if rules is None or name in rules:
            out.setdefault(name, "")
            out[name] += text[pos:end]
    return out


def token_set(body, names):
    def name(t):
        return names.get(int(t), t) if t.isdigit() else t
    num = {v: k for k, v in names.items()}
    seen = set()
    for m in RANGE.finditer(body):
        lo, hi = (m.group(1), m.group(2)) if m.group(1) else (m.group(3), m.group(4))
        lo, hi = name(lo), name(hi)
        if lo in num and hi in num:
            seen.update(names[i] for i in range(num[lo], num[hi] + 1))
    for m in TEST.finditer(body):
        t = name(m.group(1) or m.group(2))
        if t in num or t == "EOF":
            seen.add(t)
    return seen


def profile(body, names):
    return {
        "follow": [m.group(1) for m in FOLLOW.finditer(body)],
        "tokens": token_set(body, names),
        "dfas": len(re.findall(r"dfa\d+\.Predict", body)),
    }


def some(tokens):
    tokens = sorted(tokens)
    return " ".join(tokens[:12]) + (f" ... ({len(tokens)} in all)" if len(tokens) > 12 else "")


def eot_counts(text):
    out = {}
    for m in re.finditer(r"DFA(\d+)_eotS\s*=\s*\"((?:\\x|\\u)[0-9a-fA-F]+)", text):
        out[int(m.group(1))] = int(m.group(2)[2:], 16) if m.group(2).startswith("\\x") else None
    return out


def follow_sets(gen):
    return dict(re.findall(r"public static readonly BitSet (_\w+) = (new BitSet\(new ulong\[\]\{.*?\}\));", gen))


def write(gen, src_methods, names):
    """Writes the absent rule methods and the Follow class into src/."""
    files, before = {}, None
    for m in RULE.finditer(gen):
        rule = m.group(1)
        if rule in src_methods:
            before = rule
            continue
        text = re.sub(r"\n\s*\n(\s*\n)+", "\n\n", m.group(0))
        files.setdefault(AREAS.get(before, "Rules"), []).append(text)
    for area, rules in files.items():
        with open(os.path.join(SRC, f"TransactSqlParser.{area}.cs"), "w") as f:
            f.write("using System;\nusing System.Collections.Generic;\nusing Antlr.Runtime;\n\nnamespace Translator\n{\n"
                    "public partial class TransactSqlParser : Parser\n{\n" + "\n".join(rules) + "}\n}\n")
    # Follow sets: generated names as they are; first-commit names by element order within their rule.
    sets = follow_sets(gen)
    by_rule = {}
    for name in sets:
        m = re.match(r"_(\w+?)_in_(\w+?)\d+$", name)
        by_rule.setdefault(m.group(2), []).append((m.group(1), name))
    used = []
    for f in sorted(os.listdir(SRC)):
        if f.endswith(".cs") and f != "TransactSqlParser.Follow.cs":
            used += re.findall(r"Follow\.(_\w+?_in_\w+?\d+)\b", open(os.path.join(SRC, f), encoding="utf-8-sig").read())
    out, seen, queue = [], set(), {r: list(v) for r, v in by_rule.items()}
    for name in used:
        if name in seen:
            continue
        seen.add(name)
        m = re.match(r"_(\w+?)_in_(\w+?)\d+$", name)
        if name in sets:
            value = sets[name]
        else:
            rest = queue.get(m.group(2), [])
            k = next((i for i, (x, _) in enumerate(rest) if x == m.group(1)), None)
            if k is None:
                print("no generated set for", name)
                continue
            value = sets[rest.pop(k)[1]]
        out.append(f"\t\tpublic static readonly BitSet {name} = {value};")
    with open(os.path.join(SRC, "TransactSqlParser.Follow.cs"), "w") as f:
        f.write("using Antlr.Runtime;\n\nnamespace Translator\n{\npublic partial class TransactSqlParser\n{\n"
                "\t#region Follow sets\n\tprivate static class Follow\n\t{\n" + "\n".join(out) +
                "\n\t}\n\t#endregion Follow sets\n}\n}\n")


def main():
    ap = argparse.ArgumentParser()
    ap.add_argument("--grammar", default=os.path.join(HERE, "TransactSql.g"))
    ap.add_argument("--out", default="/tmp/tsql-gen")
    ap.add_argument("--rules")
    ap.add_argument("--quiet", action="store_true")
    ap.add_argument("--write", action="store_true")
    a = ap.parse_args()
    os.makedirs(a.out, exist_ok=True)
    lib = os.path.dirname(os.path.abspath(a.grammar))
    run = subprocess.run(["antlr3", "-o", a.out, "-lib", lib, a.grammar], capture_output=True, text=True)
    print(run.stdout + run.stderr if not a.quiet else
          "\n".join(l for l in (run.stdout + run.stderr).splitlines() if "no lexer rule" not in l))
    gen_path = os.path.join(a.out, "TransactSqlParser.cs")
    if run.returncode or not os.path.exists(gen_path):
        return 1
    lines = open(gen_path).read().splitlines(True)
    gen = "".join(l for l in lines if not STRIP.match(l))
    open(gen_path, "w").write(gen)

    names = tokens()
    src = {}
    for f in sorted(os.listdir(SRC)):
        if f.lower().startswith("transactsqlparser") and f.endswith(".cs"):
            text = open(os.path.join(SRC, f), encoding="utf-8-sig").read()
            for k, v in methods(text).items():
                src[k] = src.get(k, "") + v
    generated = methods(gen)
    wanted = set(a.rules.split(",")) if a.rules else None
    same = differ = 0
    for rule, body in src.items():
        if rule not in generated or (wanted and rule not in wanted) or not FOLLOW.search(body + generated[rule]) and "LA" not in body:
            continue
        p, q = profile(body, names), profile(generated[rule], names)
        notes = []
        if p["follow"] != q["follow"]:
            notes.append(f"  follow src: {' '.join(p['follow'])}\n  follow gen: {' '.join(q['follow'])}")
        if p["tokens"] != q["tokens"]:
            notes.append(f"  lookahead only in src: {some(p['tokens'] - q['tokens'])}\n"
                         f"  lookahead only in gen: {some(q['tokens'] - p['tokens'])}")
        if p["dfas"] != q["dfas"]:
            notes.append(f"  DFA predictions src {p['dfas']}, gen {q['dfas']}")
        if notes:
            differ += 1
            print(f"DIFF {rule}\n" + "\n".join(notes))
        else:
            same += 1
    missing = sorted(r for r in src if r not in generated and (not wanted or r in wanted)
                     and not r.startswith("synpred") and FOLLOW.search(src[r]))
    print(f"rules alike: {same}, differing: {differ}; not in the grammar: {' '.join(missing) or 'none'}")
    old = {}
    for f in os.listdir(SRC):
        if f.endswith(".cs"):
            old.update({k: v for k, v in eot_counts(open(os.path.join(SRC, f), encoding="utf-8-sig").read()).items() if v})
    new = eot_counts(gen)
    print("DFA states, src:", " ".join(f"{k}:{v}" for k, v in sorted(old.items())))
    print("DFA states, gen:", " ".join(f"{k}:{v}" for k, v in sorted(new.items())))
    if a.write:
        write(gen, src, names)
    return 0


if __name__ == "__main__":
    sys.exit(main())
